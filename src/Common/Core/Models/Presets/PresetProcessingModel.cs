/*
 * Declares PresetProcessingModel, implementing IPresetProcessingModel; neither declares any
 * members.
 */
using Common.Core.Interfaces.Presets;

namespace Common.Core.Models.Presets
{
    public class PresetProcessingModel : IPresetProcessingModel
    {
    }
}
