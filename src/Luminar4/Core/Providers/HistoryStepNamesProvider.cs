/*
 * Declares HistoryStepNamesProvider, implementing IHistoryStepNamesProvider, with an empty body.
 */
namespace Luminar4.Core.Providers
{
    public class HistoryStepNamesProvider : IHistoryStepNamesProvider
    {
    }
}
