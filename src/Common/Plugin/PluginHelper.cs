/*
 * Declares PluginHelper, implementing IPluginHelper; neither type declares any members.
 */
namespace Common.Plugin
{
    public class PluginHelper : IPluginHelper
    {
    }
}
