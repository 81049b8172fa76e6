/*
 * Declares the IHistoryStepNamesProvider interface, which has no members.
 */
namespace Luminar4.Core.Providers
{
    public interface IHistoryStepNamesProvider
    {
    }
}
