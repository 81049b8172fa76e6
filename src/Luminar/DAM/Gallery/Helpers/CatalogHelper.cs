/*
 * Declares CatalogHelper, a class with no members of its own.
 */
namespace Luminar.DAM.Gallery.Helpers
{
    public class CatalogHelper
    {
    }
}
