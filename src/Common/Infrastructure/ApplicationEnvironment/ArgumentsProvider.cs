/*
 * Declares ArgumentsProvider, implementing IArgumentsProvider; neither type declares any members.
 */
namespace Common.Infrastructure.ApplicationEnvironment
{
    public class ArgumentsProvider : IArgumentsProvider
    {
    }
}
