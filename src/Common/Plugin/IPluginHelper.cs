/*
 * Declares the IPluginHelper interface, which has no members of its own.
 */
namespace Common.Plugin
{
    public interface IPluginHelper
    {
    }
}
