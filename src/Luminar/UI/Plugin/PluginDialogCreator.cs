/*
 * Declares PluginDialogCreator as an IPluginDialogCreator implementation that adds no members.
 */
namespace Luminar.UI.Plugin
{
    public class PluginDialogCreator : IPluginDialogCreator
    {
    }
}
