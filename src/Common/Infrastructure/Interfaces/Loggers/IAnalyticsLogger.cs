/*
 * Declares the IAnalyticsLogger interface, which has no members of its own.
 */
namespace Common.Infrastructure.Interfaces.Loggers
{
    public interface IAnalyticsLogger
    {
    }
}
