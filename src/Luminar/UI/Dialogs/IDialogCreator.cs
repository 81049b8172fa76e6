/*
 * Declares the IDialogCreator interface, with an empty body.
 */
namespace Luminar.UI.Dialogs
{
    public interface IDialogCreator
    {
    }
}
