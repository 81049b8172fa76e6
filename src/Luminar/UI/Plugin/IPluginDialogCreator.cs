/*
 * Declares the IPluginDialogCreator interface, which has no members.
 */
namespace Luminar.UI.Plugin
{
    public interface IPluginDialogCreator
    {
    }
}
