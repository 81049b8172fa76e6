/*
 * Times each ImportFolder call with a stopwatch and writes the elapsed milliseconds to Trace under
 * the FolderImporter category. The figure covers the whole recursive scan plus attaching the tree
 * to its parent.
 */
using System.Diagnostics;
using System.IO.Abstractions;
using Luminar.DAM.Core.Models.Nodes;

namespace Luminar.DAM.Core.Models.Import
{
    public class FolderImporterWithLog : FolderImporter
    {
        public FolderImporterWithLog(IFileSystem fileSystem)
            : base(fileSystem)
        {
        }

        public override FolderNodeModel ImportFolder(string path, FolderNodeModel parent)
        {
            var stopwatch = Stopwatch.StartNew();
            var folder = base.ImportFolder(path, parent);
            Trace.WriteLine($"{nameof(ImportFolder)} {path} took {stopwatch.ElapsedMilliseconds} ms", nameof(FolderImporter));
            return folder;
        }
    }
}
