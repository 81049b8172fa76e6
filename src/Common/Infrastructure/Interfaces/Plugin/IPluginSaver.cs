/*
 * Declares the IPluginSaver interface, which has no members of its own.
 */
namespace Common.Infrastructure.Interfaces.Plugin
{
    public interface IPluginSaver
    {
    }
}
