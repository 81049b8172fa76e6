/*
 * Declares the ImportManager class with no fields, properties or methods.
 */
namespace Luminar.DAM.Core.Managers
{
    public class ImportManager
    {
    }
}
