/*
 * Declares the CatalogOperationsManager class with no fields, properties or methods.
 */
namespace Luminar.DAM.Core.Managers
{
    public class CatalogOperationsManager
    {
    }
}
