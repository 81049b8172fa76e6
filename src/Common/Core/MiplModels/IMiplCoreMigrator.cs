/*
 * Declares the IMiplCoreMigrator interface, which has no members of its own.
 */
namespace Common.Core.MiplModels
{
    public interface IMiplCoreMigrator
    {
    }
}
