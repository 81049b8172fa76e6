/*
 * Declares PreviewMemoryCache, implementing IPreviewMemoryCache, with an empty class body.
 */
namespace Luminar.DAM.Core.Models.Preview
{
    public class PreviewMemoryCache : IPreviewMemoryCache
    {
    }
}
