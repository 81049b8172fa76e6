/*
 * Declares DateIntervalFormatter, implementing IDateIntervalFormatter; neither declares any
 * members.
 */
namespace Luminar.DAM.Core.Helpers
{
    public class DateIntervalFormatter : IDateIntervalFormatter
    {
    }
}
