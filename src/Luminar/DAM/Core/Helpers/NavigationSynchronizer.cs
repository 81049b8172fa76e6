/*
 * Declares NavigationSynchronizer, implementing INavigationSynchronizer; neither declares any
 * members.
 */
namespace Luminar.DAM.Core.Helpers
{
    public class NavigationSynchronizer : INavigationSynchronizer
    {
    }
}
