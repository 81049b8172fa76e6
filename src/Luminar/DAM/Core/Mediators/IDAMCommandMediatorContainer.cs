/*
 * Contract for the node and file command groups that callers fetch from the mediator registry.
 */
namespace Luminar.DAM.Core.Mediators
{
    public interface IDAMCommandMediatorContainer
    {
        NodeCommands NodeCommands { get; }

        DamFilesCommands DamFilesCommands { get; }
    }
}
