/*
 * Declares AnalyticsLogger, implementing IAnalyticsLogger; neither type declares any members.
 */
using Common.Infrastructure.Interfaces.Loggers;

namespace Common.Infrastructure.Logics.Loggers
{
    public class AnalyticsLogger : IAnalyticsLogger
    {
    }
}
