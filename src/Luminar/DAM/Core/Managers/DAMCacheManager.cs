/*
 * Declares DAMCacheManager, implementing ICacheManager; neither type declares any members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class DAMCacheManager : ICacheManager
    {
    }
}
