/*
 * Groups folder-node commands; ImportImages is a RelayCommand whose parameter is a
 * FolderNodeModel.
 */
using Common.Infrastructure;
using Luminar.DAM.Core.Models.Nodes;

namespace Luminar.DAM.Core.Mediators
{
    public class NodeCommands
    {
        public RelayCommand<FolderNodeModel> ImportImages { get; } = new RelayCommand<FolderNodeModel>();
    }
}
