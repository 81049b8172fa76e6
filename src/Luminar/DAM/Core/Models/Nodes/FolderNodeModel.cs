/*
 * Folder node with an observable Children collection and separate events that fire after a folder
 * is added or a child is removed.
 */
using System;
using System.Collections.ObjectModel;

namespace Luminar.DAM.Core.Models.Nodes
{
    public class FolderNodeModel : CatalogNodeModel
    {
        public FolderNodeModel(string path)
            : base(path)
        {
        }

        public event Action<FolderNodeModel>? FolderAdded;

        public event Action<CatalogNodeModel>? ChildRemoved;

        public ObservableCollection<CatalogNodeModel> Children { get; } = new ObservableCollection<CatalogNodeModel>();

        public void AddFolder(FolderNodeModel folder)
        {
            // No duplicate check: adding the same folder twice lists it twice and fires
            // FolderAdded twice.
            Children.Add(folder);
            FolderAdded?.Invoke(folder);
        }

        public void RemoveChild(CatalogNodeModel child)
        {
            // ChildRemoved fires only when Remove found the child, so removing an absent node
            // raises nothing.
            if (Children.Remove(child))
            {
                ChildRemoved?.Invoke(child);
            }
        }
    }
}
