/*
 * Declares the INonAccessibleImageMenuItems interface, which has no members.
 */
namespace Luminar.DAM.Gallery.MenuItems.Image
{
    public interface INonAccessibleImageMenuItems
    {
    }
}
