/*
 * Declares ZipArchiver, implementing IArchiver; neither type declares any members.
 */
namespace Common.Files.FileSystem
{
    public class ZipArchiver : IArchiver
    {
    }
}
