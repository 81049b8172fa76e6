/*
 * Declares MultiselectedImagesCollection, a class whose body is empty.
 */
namespace Luminar.DAM.Gallery.Collections
{
    public class MultiselectedImagesCollection
    {
    }
}
