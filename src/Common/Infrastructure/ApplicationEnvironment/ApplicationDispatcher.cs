/*
 * Declares ApplicationDispatcher, implementing IDispatcher; neither type declares any members.
 */
namespace Common.Infrastructure.ApplicationEnvironment
{
    public class ApplicationDispatcher : IDispatcher
    {
    }
}
