/*
 * Declares PathManager as an IPathManager implementation that adds no members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class PathManager : IPathManager
    {
    }
}
