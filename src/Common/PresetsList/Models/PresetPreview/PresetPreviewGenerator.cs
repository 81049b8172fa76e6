/*
 * Declares PresetPreviewGenerator, implementing IPresetPreviewGenerator; neither declares any
 * members.
 */
using Common.PresetsList.Models.Interfaces;

namespace Common.PresetsList.Models.PresetPreview
{
    public class PresetPreviewGenerator : IPresetPreviewGenerator
    {
    }
}
