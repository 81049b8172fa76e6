/*
 * Declares PreviewGetter as an IPreviewGetter implementation that adds no members.
 */
namespace Luminar.DAM.Core.Models.Preview
{
    public class PreviewGetter : IPreviewGetter
    {
    }
}
