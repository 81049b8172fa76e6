/*
 * Exposes the application data folder name as a string.
 */
namespace Common.Infrastructure.Interfaces
{
    public interface IPathsProvider
    {
        string GetApplicationDataFolderName();
    }
}
