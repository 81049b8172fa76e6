/*
 * Declares SinglePreviewPresetModel, a class with no members of its own.
 */
namespace Luminar.UI.Models
{
    public class SinglePreviewPresetModel
    {
    }
}
