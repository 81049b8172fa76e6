/*
 * Declares NonAccessibleImageMenuItems as an INonAccessibleImageMenuItems implementation that adds
 * no members.
 */
namespace Luminar.DAM.Gallery.MenuItems.Image
{
    public class NonAccessibleImageMenuItems : INonAccessibleImageMenuItems
    {
    }
}
