/*
 * Exposes the IDAMCatalogPathsProvider that callers use for catalog paths.
 */
namespace Luminar.DAM.Core.Interfaces
{
    public interface IDAMPathsProvider
    {
        IDAMCatalogPathsProvider CatalogPathsProvider { get; }
    }
}
