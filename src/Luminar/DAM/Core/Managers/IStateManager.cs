/*
 * Declares the IStateManager interface, which has no members of its own.
 */
namespace Luminar.DAM.Core.Managers
{
    public interface IStateManager
    {
    }
}
