/*
 * Declares ContextMenuItemsFactory as an IContextMenuItemsFactory implementation that adds no
 * members.
 */
using Luminar.DAM.Gallery.Interfaces;

namespace Luminar.DAM.Gallery.MenuItems
{
    public class ContextMenuItemsFactory : IContextMenuItemsFactory
    {
    }
}
