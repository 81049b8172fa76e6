/*
 * Declares TaskManager, implementing ITaskManager; neither type declares any members.
 */
namespace Common.Core.Managers
{
    public class TaskManager : ITaskManager
    {
    }
}
