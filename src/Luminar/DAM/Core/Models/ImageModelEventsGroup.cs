/*
 * Declares ImageModelEventsGroup, a class with no members of its own.
 */
namespace Luminar.DAM.Core.Models
{
    public class ImageModelEventsGroup
    {
    }
}
