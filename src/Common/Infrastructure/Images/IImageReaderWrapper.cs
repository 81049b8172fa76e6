/*
 * Declares the IImageReaderWrapper interface, which has no members of its own.
 */
namespace Common.Infrastructure.Images
{
    public interface IImageReaderWrapper
    {
    }
}
