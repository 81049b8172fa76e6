/*
 * Declares CatalogDialog as an ICatalogDialog implementation that adds no members.
 */
namespace Luminar.UI.Dialogs
{
    public class CatalogDialog : ICatalogDialog
    {
    }
}
