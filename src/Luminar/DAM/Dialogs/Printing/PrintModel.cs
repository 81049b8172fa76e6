/*
 * Declares PrintModel as an IPrintModel implementation with an empty body.
 */
using Luminar.DAM.Core.Interfaces.Printing;

namespace Luminar.DAM.Dialogs.Printing
{
    public class PrintModel : IPrintModel
    {
    }
}
