/*
 * Declares the IExportDialog interface, which has no members of its own.
 */
namespace Common.Infrastructure.Interfaces.Dialogs
{
    public interface IExportDialog
    {
    }
}
