/*
 * Declares SimpleBackupManager as an IBackupManager implementation that adds no members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class SimpleBackupManager : IBackupManager
    {
    }
}
