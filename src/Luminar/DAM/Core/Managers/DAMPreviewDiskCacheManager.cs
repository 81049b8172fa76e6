/*
 * Declares DAMPreviewDiskCacheManager, implementing IPreviewDiskCacheManager; neither declares
 * members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class DAMPreviewDiskCacheManager : IPreviewDiskCacheManager
    {
    }
}
