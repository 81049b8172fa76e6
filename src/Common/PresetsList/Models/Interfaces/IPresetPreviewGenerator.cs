/*
 * Declares the IPresetPreviewGenerator interface, which has no members of its own.
 */
namespace Common.PresetsList.Models.Interfaces
{
    public interface IPresetPreviewGenerator
    {
    }
}
