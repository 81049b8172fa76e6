/*
 * Holds one NodeCommands group and one DamFilesCommands group, each created with the container and
 * exposed read-only.
 */
namespace Luminar.DAM.Core.Mediators
{
    public class DAMCommandMediatorContainer : IDAMCommandMediatorContainer
    {
        public NodeCommands NodeCommands { get; } = new NodeCommands();

        public DamFilesCommands DamFilesCommands { get; } = new DamFilesCommands();
    }
}
