/*
 * Declares DebugSettingsProvider, implementing IDebugSettingsProvider; neither declares any
 * members.
 */
namespace Common.Settings.Trace
{
    public class DebugSettingsProvider : IDebugSettingsProvider
    {
    }
}
