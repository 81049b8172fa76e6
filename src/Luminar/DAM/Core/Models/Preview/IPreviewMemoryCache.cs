/*
 * Declares the IPreviewMemoryCache interface, with an empty body.
 */
namespace Luminar.DAM.Core.Models.Preview
{
    public interface IPreviewMemoryCache
    {
    }
}
