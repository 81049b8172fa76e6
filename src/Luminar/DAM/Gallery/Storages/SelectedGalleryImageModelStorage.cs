/*
 * Declares SelectedGalleryImageModelStorage, implementing ISelectedGalleryImageModelGetter, with
 * an empty body.
 */
using Luminar.DAM.Infrastructure.Interfaces.Gallery;

namespace Luminar.DAM.Gallery.Storages
{
    public class SelectedGalleryImageModelStorage : ISelectedGalleryImageModelGetter
    {
    }
}
