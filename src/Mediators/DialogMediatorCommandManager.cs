/*
 * Connects two commands from the shared command mediator to modal dialogs: importing images and
 * opening preferences. The constructor sets the execute and can-execute delegates. Import is
 * allowed only when the root folder has children, search is hidden and the current module is not
 * one of four excluded ones. Once the node manager reports its root nodes ready, add and remove
 * events on the root folder make the import command re-check that condition. The import dialog
 * lists either one given folder or the folder nodes the node manager returns for the root.
 */
using System.Collections.Generic;
using System.Windows;
using Common.Infrastructure;
using Common.Infrastructure.Enums;
using Common.Infrastructure.Extensions;
using Common.Infrastructure.Interfaces;
using Common.Infrastructure.Logics;
using Common.Infrastructure.Mediators;
using Luminar.DAM.Core.Interfaces;
using Luminar.DAM.Core.Interfaces.Managers;
using Luminar.DAM.Core.Mediators;
using Luminar.DAM.Core.Models.Import;
using Luminar.DAM.Core.Models.Nodes;
using Luminar.DAM.Core.Settings;
using Luminar.DAM.Dialogs.ViewModels;
using Luminar.DAM.Dialogs.Views;
using Luminar.DAM.PreferencesDialog.ViewModels;
using Luminar.DAM.PreferencesDialog.Views;

namespace Luminar4.MainContent.Mediators
{
    public class DialogMediatorCommandManager
    {
        private readonly INodeManager _nodeManager;
        private readonly IFolderImporter _folderImporter;
        private readonly IDAMPanelsVisibilityManager _panelsVisibilityManager;
        private readonly IDAMCommandMediatorContainer _damMediatorContainer;
        /// <summary>
        /// Not null-checked and not readonly; they are only passed through to the preferences view
        /// model.
        /// </summary>
        private IInstallerSettings _installerSettings;
        private IDAMSettings _settings;
        
        public DialogMediatorCommandManager(INodeManager nodeManager,
                                            IFolderImporter folderImporter,
                                            IDAMPanelsVisibilityManager panelsVisibilityManager,
                                            IInstallerSettings installerSettings,
                                            IDAMSettings settings)
        {
            _installerSettings = installerSettings;
            _settings = settings;
            _nodeManager = nodeManager.OrThrowIfNull(nameof(nodeManager));
            _folderImporter = folderImporter.OrThrowIfNull(nameof(folderImporter));
            _panelsVisibilityManager = panelsVisibilityManager.OrThrowIfNull(nameof(panelsVisibilityManager));
            // The mediator comes from the process-wide singleton, not from injection, so the
            // delegates set below go on the command instances that other code also uses.
            _damMediatorContainer = CommandMediatorContainer.Instance.GetMediator<IDAMCommandMediatorContainer>();
            
            // Assigning these properties replaces any delegate set earlier on the same commands.
            _damMediatorContainer.NodeCommands.ImportImages.ActionExecute = ImportImagesExecute;
            _damMediatorContainer.NodeCommands.ImportImages.FunctionCanExecute = ImportImagesCanExecute;
            _damMediatorContainer.DamFilesCommands.ShowPreferences.ActionExecute = ShowPreferencesExecute;

            // The root folder's own events are hooked only after the root nodes are initialized.
            _nodeManager.RootNodesInitialized += NodeManagerOnRootNodesInitialized;
        }

        private void ImportImagesExecute(FolderNodeModel folderModel)
        {
            ImportImagesViewModel viewModel;

            // A null folder means the dialog is built from the node manager's tree for the root,
            // not from a single folder.
            if (folderModel != null)
            {
                viewModel = CreateImportImagesViewModelForSingleFolder(folderModel);
            }
            else
            {
                viewModel = CreateImportImagesViewModel();
            }

            ImportImagesView view = new ImportImagesView
            {
                DataContext = viewModel,
                Owner = Application.Current.MainWindow,
            };
            
            // Modal, so this call blocks until the user closes the import dialog.
            view.ShowDialog();
        }

        private void ShowPreferencesExecute()
        {
            var viewModel = new PreferencesViewModel(_installerSettings, _settings);
            var view = new PreferencesView
            {
                DataContext = viewModel,
                Owner = Application.Current.MainWindow
            };

            view.ShowDialog();
        }
        
        /// <summary>
        /// For example, while the current module is Printshop this returns false whatever the
        /// folder state is.
        /// </summary>
        private bool ImportImagesCanExecute()
        {
            NavigationToViewEnum currentModule = NavigationManager.Instance.GetCurrentModule();
            bool isRightContentVisible = currentModule != NavigationToViewEnum.LumaView && currentModule != NavigationToViewEnum.Printshop && currentModule != NavigationToViewEnum.FileMenuView && currentModule != NavigationToViewEnum.PluginView;
            // The null-conditional chain compared with true makes a missing root folder or a null
            // Children collection count as "no items".
            return _nodeManager.RootFolder?.Children?.HasItems() == true && !_panelsVisibilityManager.IsSearchVisible && isRightContentVisible;
        }

        private ImportImagesViewModel CreateImportImagesViewModelForSingleFolder(FolderNodeModel folderModel)
        {
            // The single folder is shown at level 1.
            var viewModel = new NodeItemViewModel(folderModel, 1);
            return new ImportImagesViewModel(viewModel, _folderImporter, _nodeManager);
        }
        
        private ImportImagesViewModel CreateImportImagesViewModel()
        {
            var viewModels = new List<NodeItemViewModel>();
            // Only folder nodes are kept, each with the level reported by the node manager; other
            // node types are skipped.
            foreach (var nodeWithLevel in _nodeManager.GetNodeWithChildrenForRoot(2))
            {
                if (nodeWithLevel.Node is FolderNodeModel folderModel)
                {
                    var viewModel = new NodeItemViewModel(folderModel, nodeWithLevel.Level);
                    viewModels.Add(viewModel);
                }
            }

            return new ImportImagesViewModel(viewModels, _folderImporter, _nodeManager);
        }

        private void NodeManagerOnRootNodesInitialized()
        {
            // Adding or removing a root child can change whether the root has items, which
            // ImportImagesCanExecute depends on.
            _nodeManager.RootFolder.FolderAdded += OnRootFolderFolderAdded;
            _nodeManager.RootFolder.ChildRemoved += OnRootFolderChildRemoved;
        }

        private void OnRootFolderChildRemoved(CatalogNodeModel child)
        {
            // Makes bound controls query ImportImagesCanExecute again, for example to disable
            // import once the last root child is removed.
            _damMediatorContainer.NodeCommands.ImportImages.RaiseCanExecuteChanged();
        }

        private void OnRootFolderFolderAdded(FolderNodeModel folder)
        {
            // A new root folder can make import available where it was not before.
            _damMediatorContainer.NodeCommands.ImportImages.RaiseCanExecuteChanged();
        }
    }
}
