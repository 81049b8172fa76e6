/*
 * Declares the IContextMenuItemsFactory interface, which has no members.
 */
namespace Luminar.DAM.Gallery.Interfaces
{
    public interface IContextMenuItemsFactory
    {
    }
}
