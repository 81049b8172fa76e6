/*
 * Declares the ImportForQuickEditsManager class with no fields, properties or methods.
 */
namespace Luminar.DAM.Core.Managers
{
    public class ImportForQuickEditsManager
    {
    }
}
