/*
 * Declares the IOperationFactory interface, which has no members of its own.
 */
namespace Luminar.DAM.Core.Documents
{
    public interface IOperationFactory
    {
    }
}
