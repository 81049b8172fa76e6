/*
 * Declares ImageMenuItemsProvider as an IImageMenuItemsProvider implementation that adds no
 * members.
 */
namespace Luminar.DAM.Gallery.MenuItems.Providers
{
    public class ImageMenuItemsProvider : IImageMenuItemsProvider
    {
    }
}
