/*
 * Declares ImageWriterWrapper, implementing IImageWriterWrapper; neither type declares any
 * members.
 */
namespace Common.Infrastructure.Images
{
    public class ImageWriterWrapper : IImageWriterWrapper
    {
    }
}
