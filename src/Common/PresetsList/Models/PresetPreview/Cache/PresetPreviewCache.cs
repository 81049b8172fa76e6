/*
 * Declares PresetPreviewCache, implementing IPresetPreviewCache; neither type declares any
 * members.
 */
namespace Common.PresetsList.Models.PresetPreview.Cache
{
    public class PresetPreviewCache : IPresetPreviewCache
    {
    }
}
