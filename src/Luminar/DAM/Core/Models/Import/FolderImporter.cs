/*
 * Builds a FolderNodeModel tree that mirrors a directory and every subdirectory below it, read
 * through the injected IFileSystem, and attaches the finished tree to a parent node.
 */
using System.IO.Abstractions;
using Luminar.DAM.Core.Models.Nodes;

namespace Luminar.DAM.Core.Models.Import
{
    public class FolderImporter : IFolderImporter
    {
        private readonly IFileSystem _fileSystem;

        public FolderImporter(IFileSystem fileSystem)
        {
            _fileSystem = fileSystem;
        }

        /// <summary>
        /// The parent gets the whole tree in one AddFolder call, so its FolderAdded fires once, for
        /// the import root only.
        /// </summary>
        public virtual FolderNodeModel ImportFolder(string path, FolderNodeModel parent)
        {
            var folder = CreateFolder(path);
            parent.AddFolder(folder);
            return folder;
        }

        /// <summary>
        /// Depth-first recursion: each child subtree is complete before it is added, and a folder
        /// with no subdirectories becomes a leaf.
        /// </summary>
        private FolderNodeModel CreateFolder(string path)
        {
            var folder = new FolderNodeModel(path);

            foreach (var subfolder in _fileSystem.Directory.GetDirectories(path))
            {
                folder.AddFolder(CreateFolder(subfolder));
            }

            return folder;
        }
    }
}
