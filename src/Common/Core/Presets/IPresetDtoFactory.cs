/*
 * Declares the IPresetDtoFactory interface, which has no members of its own.
 */
namespace Common.Core.Presets
{
    public interface IPresetDtoFactory
    {
    }
}
