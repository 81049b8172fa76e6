/*
 * Declares the IHistoryStateLoader interface, which has no members of its own.
 */
namespace Common.Core.Interfaces.History
{
    public interface IHistoryStateLoader
    {
    }
}
