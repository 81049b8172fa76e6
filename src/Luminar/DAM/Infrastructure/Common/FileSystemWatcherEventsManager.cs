/*
 * Declares FileSystemWatcherEventsManager, a class with no members of its own.
 */
namespace Luminar.DAM.Infrastructure.Common
{
    public class FileSystemWatcherEventsManager
    {
    }
}
