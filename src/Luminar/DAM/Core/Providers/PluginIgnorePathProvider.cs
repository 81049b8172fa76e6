/*
 * Ignore-paths provider that the container tests expect to resolve in plugin mode.
 */
using Luminar.DAM.Infrastructure.Interfaces;

namespace Luminar.DAM.Core.Providers
{
    public class PluginIgnorePathProvider : IIgnorePathsProvider
    {
    }
}
