/*
 * Declares the IDAMCatalogPathsProvider interface, which has no members of its own.
 */
namespace Luminar.DAM.Core.Interfaces
{
    public interface IDAMCatalogPathsProvider
    {
    }
}
