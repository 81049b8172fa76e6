/*
 * Declares PresetSaver, implementing IPresetSaver, with an empty class body.
 */
namespace Luminar4.Core.Presets
{
    public class PresetSaver : IPresetSaver
    {
    }
}
