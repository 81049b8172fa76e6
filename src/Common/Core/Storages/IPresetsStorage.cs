/*
 * Declares the IPresetsStorage interface, which has no members of its own.
 */
namespace Common.Core.Storages
{
    public interface IPresetsStorage
    {
    }
}
