/*
 * Declares the ISelectedGalleryImageModelGetter interface, which has no members.
 */
namespace Luminar.DAM.Infrastructure.Interfaces.Gallery
{
    public interface ISelectedGalleryImageModelGetter
    {
    }
}
