/*
 * Catalog tree node holding its full path and a display name.
 */
namespace Luminar.DAM.Core.Models.Nodes
{
    public class CatalogNodeModel
    {
        public CatalogNodeModel(string path)
        {
            Path = path;
            // Trimming the trailing separator first makes "C:\Photos\" give "Photos" rather than
            // an empty name.
            Name = System.IO.Path.GetFileName(System.IO.Path.TrimEndingDirectorySeparator(path));
        }

        public string Path { get; }

        public string Name { get; }
    }
}
