/*
 * Declares the IPrintModel interface, which has no members of its own.
 */
namespace Luminar.DAM.Core.Interfaces.Printing
{
    public interface IPrintModel
    {
    }
}
