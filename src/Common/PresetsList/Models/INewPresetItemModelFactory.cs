/*
 * Declares the INewPresetItemModelFactory interface, which has no members of its own.
 */
namespace Common.PresetsList.Models
{
    public interface INewPresetItemModelFactory
    {
    }
}
