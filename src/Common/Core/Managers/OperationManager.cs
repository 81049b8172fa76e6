/*
 * Declares OperationManager, implementing IOperationManager; neither type declares any members.
 */
namespace Common.Core.Managers
{
    public class OperationManager : IOperationManager
    {
    }
}
