/*
 * Declares GalleryEventsGroup, a class with no members of its own.
 */
namespace Luminar.DAM.Gallery.Models
{
    public class GalleryEventsGroup
    {
    }
}
