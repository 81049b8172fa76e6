/*
 * Declares PluginManager, implementing IPluginManager; neither type declares any members.
 */
namespace Common.Plugin
{
    public class PluginManager : IPluginManager
    {
    }
}
