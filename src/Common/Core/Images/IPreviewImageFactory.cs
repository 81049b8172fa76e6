/*
 * Declares the IPreviewImageFactory interface, which has no members of its own.
 */
namespace Common.Core.Images
{
    public interface IPreviewImageFactory
    {
    }
}
