/*
 * Contract for importing a directory path as a new child of a parent folder node.
 */
using Luminar.DAM.Core.Models.Nodes;

namespace Luminar.DAM.Core.Models.Import
{
    public interface IFolderImporter
    {
        FolderNodeModel ImportFolder(string path, FolderNodeModel parent);
    }
}
