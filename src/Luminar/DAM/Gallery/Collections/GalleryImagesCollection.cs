/*
 * Declares GalleryImagesCollection, a class with no members of its own.
 */
namespace Luminar.DAM.Gallery.Collections
{
    public class GalleryImagesCollection
    {
    }
}
