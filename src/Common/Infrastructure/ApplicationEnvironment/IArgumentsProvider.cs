/*
 * Declares the IArgumentsProvider interface, which has no members of its own.
 */
namespace Common.Infrastructure.ApplicationEnvironment
{
    public interface IArgumentsProvider
    {
    }
}
