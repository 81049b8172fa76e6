/*
 * Declares FilesBlackListManager, implementing IFilePathsModel; neither type declares any members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class FilesBlackListManager : IFilePathsModel
    {
    }
}
