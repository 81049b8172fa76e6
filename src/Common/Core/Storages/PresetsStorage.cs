/*
 * Declares PresetsStorage, implementing IPresetsStorage; neither type declares any members.
 */
namespace Common.Core.Storages
{
    public class PresetsStorage : IPresetsStorage
    {
    }
}
