/*
 * DAM settings type that the container tests expect in plugin mode.
 */
namespace Luminar.DAM.Core.Settings
{
    public class PluginDAMSettings : IDAMSettings
    {
    }
}
