/*
 * Builds and walks the catalog node tree. InitRootNodes sets RootFolder to a new folder with an
 * empty name, then raises RootNodesInitialized. GetNodeWithChildrenForRoot walks that folder
 * depth-first into a flat list of node and level pairs, each parent listed before its children.
 */
using System;
using System.Collections.Generic;
using Luminar.DAM.Core.Interfaces.Managers;
using Luminar.DAM.Core.Models.Nodes;

namespace Luminar.DAM.Core.Managers
{
    public class NodeManager : INodeManager
    {
        public event Action? RootNodesInitialized;

        public FolderNodeModel? RootFolder { get; private set; }

        public virtual void InitRootNodes()
        {
            RootFolder = new FolderNodeModel(string.Empty);
            RootNodesInitialized?.Invoke();
        }

        public virtual IReadOnlyList<(CatalogNodeModel Node, int Level)> GetNodeWithChildrenForRoot(int depth)
        {
            var nodes = new List<(CatalogNodeModel Node, int Level)>();
            // InitRootNodes must run first, because a RootFolder that is still null makes AddNodes
            // throw when it reads Children.
            AddNodes(RootFolder!, 1, depth, nodes);
            return nodes;
        }

        private static void AddNodes(FolderNodeModel folder, int level, int depth, List<(CatalogNodeModel Node, int Level)> nodes)
        {
            // For example, depth 2 lists the root's children at level 1 and their children at
            // level 2, then stops. A depth of 0 or less returns an empty list.
            if (level > depth)
            {
                return;
            }

            foreach (var child in folder.Children)
            {
                nodes.Add((child, level));

                if (child is FolderNodeModel childFolder)
                {
                    AddNodes(childFolder, level + 1, depth, nodes);
                }
            }
        }
    }
}
