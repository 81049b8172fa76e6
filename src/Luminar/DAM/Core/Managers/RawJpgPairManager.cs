/*
 * Declares RawJpgPairManager as an IRawJpgPairManager implementation that adds no members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class RawJpgPairManager : IRawJpgPairManager
    {
    }
}
