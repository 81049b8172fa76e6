/*
 * Declares HistoryStateLoader, implementing IHistoryStateLoader, with no members of its own.
 */
using Common.Core.Interfaces.History;

namespace Luminar4.Core.History
{
    public class HistoryStateLoader : IHistoryStateLoader
    {
    }
}
