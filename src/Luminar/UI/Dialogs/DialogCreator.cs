/*
 * Declares DialogCreator, implementing IDialogCreator, with an empty class body.
 */
namespace Luminar.UI.Dialogs
{
    public class DialogCreator : IDialogCreator
    {
    }
}
