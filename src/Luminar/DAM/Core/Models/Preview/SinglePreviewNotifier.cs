/*
 * Declares SinglePreviewNotifier as an ISinglePreviewNotifier implementation that adds no members.
 */
namespace Luminar.DAM.Core.Models.Preview
{
    public class SinglePreviewNotifier : ISinglePreviewNotifier
    {
    }
}
