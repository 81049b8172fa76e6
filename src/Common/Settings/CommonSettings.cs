/*
 * Declares CommonSettings, implementing ICommonSettings; neither type declares any members.
 */
namespace Common.Settings
{
    public class CommonSettings : ICommonSettings
    {
    }
}
