/*
 * Declares ImageResourcesProvider, implementing IImageResourcesProvider; neither declares any
 * members.
 */
namespace Common.UI.Images
{
    public class ImageResourcesProvider : IImageResourcesProvider
    {
    }
}
