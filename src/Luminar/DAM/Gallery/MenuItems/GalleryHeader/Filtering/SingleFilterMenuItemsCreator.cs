/*
 * Declares SingleFilterMenuItemsCreator, which derives from FilterMenuItemsCreator and adds
 * nothing.
 */
namespace Luminar.DAM.Gallery.MenuItems.GalleryHeader.Filtering
{
    public class SingleFilterMenuItemsCreator : FilterMenuItemsCreator
    {
    }
}
