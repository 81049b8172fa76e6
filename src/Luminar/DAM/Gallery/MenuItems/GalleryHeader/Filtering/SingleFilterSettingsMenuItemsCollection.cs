/*
 * Declares SingleFilterSettingsMenuItemsCollection, an IFilterMenuItemsCollection implementation
 * with an empty body.
 */
using Common.UI.Interfaces.MenuItems;

namespace Luminar.DAM.Gallery.MenuItems.GalleryHeader.Filtering
{
    public class SingleFilterSettingsMenuItemsCollection : IFilterMenuItemsCollection
    {
    }
}
