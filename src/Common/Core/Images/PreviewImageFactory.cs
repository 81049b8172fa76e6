/*
 * Declares PreviewImageFactory, implementing IPreviewImageFactory; neither declares any members.
 */
namespace Common.Core.Images
{
    public class PreviewImageFactory : IPreviewImageFactory
    {
    }
}
