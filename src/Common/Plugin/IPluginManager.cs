/*
 * Declares the IPluginManager interface, which has no members of its own.
 */
namespace Common.Plugin
{
    public interface IPluginManager
    {
    }
}
