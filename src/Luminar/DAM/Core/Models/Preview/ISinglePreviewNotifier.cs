/*
 * Declares the ISinglePreviewNotifier interface, which has no members.
 */
namespace Luminar.DAM.Core.Models.Preview
{
    public interface ISinglePreviewNotifier
    {
    }
}
