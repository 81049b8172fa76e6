/*
 * Declares DAMRevertibleOperationFactory, implementing IOperationFactory; neither declares any
 * members.
 */
namespace Luminar.DAM.Core.Documents
{
    public class DAMRevertibleOperationFactory : IOperationFactory
    {
    }
}
