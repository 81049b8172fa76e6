/*
 * Backs the import dialog: the user picks a target folder from a list and types a source path, and
 * ImportCommand imports that directory tree under the chosen folder. Each change to either input
 * raises CanExecuteChanged so that the enabled state is checked again.
 */
using System.Collections.Generic;
using System.IO;
using Common.Infrastructure;
using Luminar.DAM.Core.Interfaces.Managers;
using Luminar.DAM.Core.Models.Import;

namespace Luminar.DAM.Dialogs.ViewModels
{
    public class ImportImagesViewModel
    {
        private readonly IFolderImporter _folderImporter;
        private NodeItemViewModel? _selectedFolder;
        private string _sourcePath = string.Empty;

        /// <summary>
        /// Wraps the single folder in a one-item list and preselects it. The chained constructor
        /// runs first, so ImportCommand already exists when the SelectedFolder setter raises on it.
        /// </summary>
        public ImportImagesViewModel(NodeItemViewModel folder, IFolderImporter folderImporter, INodeManager nodeManager)
            : this(new List<NodeItemViewModel> { folder }, folderImporter, nodeManager)
        {
            SelectedFolder = folder;
        }

        public ImportImagesViewModel(IList<NodeItemViewModel> folders, IFolderImporter folderImporter, INodeManager nodeManager)
        {
            Folders = folders;
            _folderImporter = folderImporter;
            // The command can run only with a selection and an existing directory; an empty
            // SourcePath or a missing folder keeps it disabled. The Execute lambda depends on that
            // check to keep SelectedFolder non-null.
            ImportCommand = new RelayCommand
            {
                ActionExecute = () => _folderImporter.ImportFolder(SourcePath, SelectedFolder!.Folder),
                FunctionCanExecute = () => SelectedFolder != null && Directory.Exists(SourcePath)
            };
        }

        public IList<NodeItemViewModel> Folders { get; }

        public NodeItemViewModel? SelectedFolder
        {
            get => _selectedFolder;
            set
            {
                _selectedFolder = value;
                ImportCommand.RaiseCanExecuteChanged();
            }
        }

        public string SourcePath
        {
            get => _sourcePath;
            set
            {
                _sourcePath = value;
                ImportCommand.RaiseCanExecuteChanged();
            }
        }

        public RelayCommand ImportCommand { get; }
    }
}
