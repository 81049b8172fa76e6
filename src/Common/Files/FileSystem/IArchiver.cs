/*
 * Declares the IArchiver interface, which has no members of its own.
 */
namespace Common.Files.FileSystem
{
    public interface IArchiver
    {
    }
}
