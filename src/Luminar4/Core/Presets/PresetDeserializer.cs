/*
 * Declares PresetDeserializer as an IPresetDeserializer implementation that adds no members.
 */
namespace Luminar4.Core.Presets
{
    public class PresetDeserializer : IPresetDeserializer
    {
    }
}
