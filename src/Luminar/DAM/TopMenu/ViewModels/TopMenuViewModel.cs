/*
 * Declares TopMenuViewModel, a class with no members of its own.
 */
namespace Luminar.DAM.TopMenu.ViewModels
{
    public class TopMenuViewModel
    {
    }
}
