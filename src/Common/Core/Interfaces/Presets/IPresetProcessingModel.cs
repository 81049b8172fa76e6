/*
 * Declares the IPresetProcessingModel interface, which has no members of its own.
 */
namespace Common.Core.Interfaces.Presets
{
    public interface IPresetProcessingModel
    {
    }
}
