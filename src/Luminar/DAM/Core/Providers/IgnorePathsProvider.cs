/*
 * Ignore-paths provider that keeps the IDAMPathsProvider given to its constructor; the container
 * tests resolve it as a shared instance in stand-alone mode.
 */
using Luminar.DAM.Core.Interfaces;
using Luminar.DAM.Infrastructure.Interfaces;

namespace Luminar.DAM.Core.Providers
{
    public class IgnorePathsProvider : IIgnorePathsProvider
    {
        private readonly IDAMPathsProvider _damPathsProvider;

        public IgnorePathsProvider(IDAMPathsProvider damPathsProvider)
        {
            _damPathsProvider = damPathsProvider;
        }
    }
}
