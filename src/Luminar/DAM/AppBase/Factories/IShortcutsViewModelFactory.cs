/*
 * Declares the IShortcutsViewModelFactory interface, which has no members of its own.
 */
namespace Luminar.DAM.AppBase.Factories
{
    public interface IShortcutsViewModelFactory
    {
    }
}
