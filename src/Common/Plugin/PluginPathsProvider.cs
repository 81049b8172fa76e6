/*
 * Serves both path interfaces from one object. It returns the folder name passed to the
 * constructor unchanged. Each instance creates its own DAMCatalogPathsProvider once and returns it
 * for catalog paths.
 */
using Common.Infrastructure.Interfaces;
using Luminar.DAM.Core.Interfaces;
using Luminar.DAM.Core.Providers;

namespace Common.Plugin
{
    public class PluginPathsProvider : IPathsProvider, IDAMPathsProvider
    {
        private readonly string _applicationDataFolderName;

        public PluginPathsProvider(string applicationDataFolderName)
        {
            _applicationDataFolderName = applicationDataFolderName;
        }

        public IDAMCatalogPathsProvider CatalogPathsProvider { get; } = new DAMCatalogPathsProvider();

        public string GetApplicationDataFolderName()
        {
            return _applicationDataFolderName;
        }
    }
}
