/*
 * Serves as both IPathsProvider and IDAMPathsProvider, with one catalog paths provider per
 * instance and a fixed application data folder name.
 */
using Common.Infrastructure.Interfaces;
using Luminar.DAM.Core.Interfaces;

namespace Luminar.DAM.Core.Providers
{
    public class PathsProvider : IPathsProvider, IDAMPathsProvider
    {
        public IDAMCatalogPathsProvider CatalogPathsProvider { get; } = new DAMCatalogPathsProvider();

        public string GetApplicationDataFolderName()
        {
            return "PhotoCatalog";
        }
    }
}
