/*
 * Declares the IImageMenuItemsProvider interface, with an empty body.
 */
namespace Luminar.DAM.Gallery.MenuItems.Providers
{
    public interface IImageMenuItemsProvider
    {
    }
}
