/*
 * Declares PresetLoader, implementing IPresetLoader; neither type declares any members.
 */
namespace Common.Core.Presets
{
    public class PresetLoader : IPresetLoader
    {
    }
}
