/*
 * Declares the IDebugSettingsProvider interface, which has no members of its own.
 */
namespace Common.Settings.Trace
{
    public interface IDebugSettingsProvider
    {
    }
}
