/*
 * Declares the INavigationSynchronizer interface, which has no members of its own.
 */
namespace Luminar.DAM.Core.Helpers
{
    public interface INavigationSynchronizer
    {
    }
}
