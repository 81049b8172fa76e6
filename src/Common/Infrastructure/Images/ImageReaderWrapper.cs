/*
 * Declares ImageReaderWrapper, implementing IImageReaderWrapper; neither type declares any
 * members.
 */
namespace Common.Infrastructure.Images
{
    public class ImageReaderWrapper : IImageReaderWrapper
    {
    }
}
