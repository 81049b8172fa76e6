/*
 * Wraps a folder node for list display, pairing its live name with a nesting level fixed at
 * construction.
 */
using Luminar.DAM.Core.Models.Nodes;

namespace Luminar.DAM.Dialogs.ViewModels
{
    public class NodeItemViewModel
    {
        public NodeItemViewModel(FolderNodeModel folder, int level)
        {
            Folder = folder;
            Level = level;
        }

        public FolderNodeModel Folder { get; }

        public string Name => Folder.Name;

        public int Level { get; }
    }
}
