/*
 * Declares the IEventMediatorContainer interface, which has no members of its own.
 */
namespace Common.Core.Containers.Interfaces
{
    public interface IEventMediatorContainer
    {
    }
}
