/*
 * Declares PresetDtoFactory, implementing IPresetDtoFactory; neither type declares any members.
 */
namespace Common.Core.Presets
{
    public class PresetDtoFactory : IPresetDtoFactory
    {
    }
}
