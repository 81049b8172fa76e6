/*
 * Declares StateManager, implementing IStateManager, with no members of its own.
 */
namespace Luminar.DAM.Core.Managers
{
    public class StateManager : IStateManager
    {
    }
}
