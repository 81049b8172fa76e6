/*
 * Declares ExportDialog as an IExportDialog implementation that adds no members.
 */
using Common.Infrastructure.Interfaces.Dialogs;

namespace Luminar.UI.Dialogs
{
    public class ExportDialog : IExportDialog
    {
    }
}
