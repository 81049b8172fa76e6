/*
 * Declares ShortcutsViewModelFactory, implementing its interface; neither declares any members.
 */
namespace Luminar.DAM.AppBase.Factories
{
    public class ShortcutsViewModelFactory : IShortcutsViewModelFactory
    {
    }
}
