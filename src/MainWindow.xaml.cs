/*
 * Main window that binds to itself, showing the root folder tree with handlers that import a
 * picked folder under the root or remove a selected top-level node. Its command groups come from
 * the process-wide mediator registry, so InjectionModel.InitIOC must have registered the DAM
 * container before this window is constructed.
 */
using System.Windows;
using System.Windows.Media.Imaging;
using Common.Core.Interfaces.Settings;
using Common.Infrastructure.Mediators;
using Luminar.DAM.Core.Interfaces.Managers;
using Luminar.DAM.Core.Mediators;
using Luminar.DAM.Core.Models.Import;
using Luminar.DAM.Core.Models.Nodes;
using Microsoft.Win32;

namespace Luminar4.MainContent
{
    public partial class MainWindow : Window
    {
        private readonly IFolderImporter _folderImporter;

        public MainWindow(INodeManager nodeManager, IFolderImporter folderImporter, IAppSettings appSettings)
        {
            _folderImporter = folderImporter;
            // The null-forgiving read assumes the node manager's root is already set; the
            // reference is captured once and never read again.
            RootFolder = nodeManager.RootFolder!;
            Commands = CommandMediatorContainer.Instance.GetMediator<IDAMCommandMediatorContainer>();
            InitializeComponent();
            Icon = BitmapFrame.Create(appSettings.AppIconUri);
            DataContext = this;
        }

        public FolderNodeModel RootFolder { get; }

        public IDAMCommandMediatorContainer Commands { get; }

        private void OnAddFolderClick(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFolderDialog();

            // ShowDialog returns a nullable bool, and only an explicit true, meaning a confirmed
            // pick, triggers the import.
            if (dialog.ShowDialog(this) == true)
            {
                _folderImporter.ImportFolder(dialog.FolderName, RootFolder);
            }
        }

        private void OnRemoveClick(object sender, RoutedEventArgs e)
        {
            // Only a CatalogNodeModel selection is acted on, and only the root's direct children
            // can be removed; a deeper node stays in place.
            if (FoldersList.SelectedItem is CatalogNodeModel node)
            {
                RootFolder.RemoveChild(node);
            }
        }
    }
}
