/*
 * Declares PluginSaver, implementing IPluginSaver; neither type declares any members.
 */
using Common.Infrastructure.Interfaces.Plugin;

namespace Common.Plugin
{
    public class PluginSaver : IPluginSaver
    {
    }
}
