/*
 * Declares PresetSerializer as an IPresetSerializer implementation that adds no members.
 */
namespace Luminar4.Core.Presets
{
    public class PresetSerializer : IPresetSerializer
    {
    }
}
