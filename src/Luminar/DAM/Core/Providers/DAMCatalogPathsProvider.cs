/*
 * Declares DAMCatalogPathsProvider, implementing IDAMCatalogPathsProvider, with an empty body.
 */
using Luminar.DAM.Core.Interfaces;

namespace Luminar.DAM.Core.Providers
{
    public class DAMCatalogPathsProvider : IDAMCatalogPathsProvider
    {
    }
}
