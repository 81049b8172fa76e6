/*
 * Describes the catalog node tree. InitRootNodes builds RootFolder, which is null before that, and
 * raises RootNodesInitialized. GetNodeWithChildrenForRoot flattens the nodes, each paired with its
 * depth level.
 */
using System;
using System.Collections.Generic;
using Luminar.DAM.Core.Models.Nodes;

namespace Luminar.DAM.Core.Interfaces.Managers
{
    public interface INodeManager
    {
        event Action? RootNodesInitialized;

        FolderNodeModel? RootFolder { get; }

        void InitRootNodes();

        IReadOnlyList<(CatalogNodeModel Node, int Level)> GetNodeWithChildrenForRoot(int depth);
    }
}
