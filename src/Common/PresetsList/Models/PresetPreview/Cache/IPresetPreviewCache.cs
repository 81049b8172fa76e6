/*
 * Declares the IPresetPreviewCache interface, which has no members of its own.
 */
namespace Common.PresetsList.Models.PresetPreview.Cache
{
    public interface IPresetPreviewCache
    {
    }
}
