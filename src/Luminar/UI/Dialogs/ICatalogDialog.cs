/*
 * Declares the ICatalogDialog interface, which has no members.
 */
namespace Luminar.UI.Dialogs
{
    public interface ICatalogDialog
    {
    }
}
