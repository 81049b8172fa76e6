/*
 * Ignore-paths contract with two implementations, one for stand-alone mode and one for plugin
 * mode.
 */
namespace Luminar.DAM.Infrastructure.Interfaces
{
    public interface IIgnorePathsProvider
    {
    }
}
