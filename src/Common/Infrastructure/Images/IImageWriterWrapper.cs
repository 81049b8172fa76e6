/*
 * Declares the IImageWriterWrapper interface, which has no members of its own.
 */
namespace Common.Infrastructure.Images
{
    public interface IImageWriterWrapper
    {
    }
}
