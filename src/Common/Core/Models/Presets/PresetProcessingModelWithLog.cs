/*
 * Derives from PresetProcessingModel without adding or overriding any members.
 */
namespace Common.Core.Models.Presets
{
    public class PresetProcessingModelWithLog : PresetProcessingModel
    {
    }
}
