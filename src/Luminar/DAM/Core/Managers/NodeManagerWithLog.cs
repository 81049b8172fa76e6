/*
 * Wraps both NodeManager operations in Stopwatch timing and writes each elapsed time in
 * milliseconds to Trace under the NodeManager category.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Luminar.DAM.Core.Models.Nodes;

namespace Luminar.DAM.Core.Managers
{
    public class NodeManagerWithLog : NodeManager
    {
        public override void InitRootNodes()
        {
            var stopwatch = Stopwatch.StartNew();
            base.InitRootNodes();
            // The time is read after base.InitRootNodes returns, so it includes any
            // RootNodesInitialized handlers.
            Trace.WriteLine($"{nameof(InitRootNodes)} took {stopwatch.ElapsedMilliseconds} ms", nameof(NodeManager));
        }

        public override IReadOnlyList<(CatalogNodeModel Node, int Level)> GetNodeWithChildrenForRoot(int depth)
        {
            var stopwatch = Stopwatch.StartNew();
            var nodes = base.GetNodeWithChildrenForRoot(depth);
            Trace.WriteLine($"{nameof(GetNodeWithChildrenForRoot)} took {stopwatch.ElapsedMilliseconds} ms", nameof(NodeManager));
            return nodes;
        }
    }
}
