/*
 * Declares the IPresetDeserializer interface, which has no members.
 */
namespace Luminar4.Core.Presets
{
    public interface IPresetDeserializer
    {
    }
}
