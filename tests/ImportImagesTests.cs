/*
 * Runs folder import end to end on a real temporary a/b/c directory tree. It covers when the
 * ImportImages command is enabled, the depth-limited listing of root nodes, and the import
 * dialog's view model. Each test gets a fresh container and its own temp folder, which Dispose
 * deletes recursively.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Common.Infrastructure.Enums;
using Common.Infrastructure.Interfaces.Managers;
using Common.Infrastructure.Mediators;
using Luminar.DAM.Core.Interfaces.Managers;
using Luminar.DAM.Core.Mediators;
using Luminar.DAM.Core.Models.Import;
using Luminar.DAM.Core.Models.Nodes;
using Luminar.DAM.Dialogs.ViewModels;
using Luminar4.MainContent.Mediators;
using Unity;
using Xunit;

namespace MainContent.Tests
{
    [Collection(nameof(ContainerTests))]
    public class ImportImagesTests : IDisposable
    {
        /// <summary>
        /// A GUID name keeps this run's tree apart from anything else in the shared temp directory.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly IUnityContainer _container = ContainerTests.Build().Container;

        public ImportImagesTests()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "a", "b", "c"));
            // Both are resolved for their construction alone; neither instance is kept by the test
            // class.
            _container.Resolve<INavigationManager>();
            _container.Resolve<DialogMediatorCommandManager>();
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Walks the command through its conditions. It is disabled with no folder, enabled after
        /// one import (first CanExecuteChanged), and disabled while search is visible or any listed
        /// non-gallery module is current. It is enabled again in Gallery and disabled after the
        /// folder is removed (second change).
        /// </summary>
        [Fact]
        public void ImportCommandIsEnabledOnlyWithTopLevelFoldersNoSearchAndAnImportModule()
        {
            var command = CommandMediatorContainer.Instance.GetMediator<IDAMCommandMediatorContainer>().NodeCommands.ImportImages;
            var nodeManager = _container.Resolve<INodeManager>();
            var panels = _container.Resolve<IDAMPanelsVisibilityManager>();
            var navigation = _container.Resolve<INavigationManager>();
            var changes = 0;
            command.CanExecuteChanged += (_, _) => changes++;

            Assert.False(command.CanExecute(null));
            nodeManager.InitRootNodes();
            // Attaching the imported tree to the root is what enables the command and raises the
            // first change.
            var folder = _container.Resolve<IFolderImporter>().ImportFolder(_folder, nodeManager.RootFolder!);
            Assert.Equal(1, changes);
            Assert.True(command.CanExecute(null));

            panels.IsSearchVisible = true;
            Assert.False(command.CanExecute(null));
            panels.IsSearchVisible = false;

            // Each module is checked on its own; Gallery is set afterwards to restore the enabled
            // state.
            foreach (var module in new[] { NavigationToViewEnum.LumaView, NavigationToViewEnum.Printshop, NavigationToViewEnum.FileMenuView, NavigationToViewEnum.PluginView })
            {
                navigation.SetCurrentModule(module);
                Assert.False(command.CanExecute(null));
            }

            navigation.SetCurrentModule(NavigationToViewEnum.Gallery);
            Assert.True(command.CanExecute(null));

            nodeManager.RootFolder!.RemoveChild(folder);
            Assert.Equal(2, changes);
            Assert.False(command.CanExecute(null));
        }

        /// <summary>
        /// Importing a gives a, b, c one level each. Depth 2 lists a at level 1 and b at level 2,
        /// and depth 3 adds c at level 3, in depth-first order.
        /// </summary>
        [Fact]
        public void RootNodesComeDepthFirstWithTheirLevelsDownToTheDepthAsked()
        {
            var nodeManager = _container.Resolve<INodeManager>();
            nodeManager.InitRootNodes();
            _container.Resolve<IFolderImporter>().ImportFolder(Path.Combine(_folder, "a"), nodeManager.RootFolder!);

            Assert.Equal(new[] { ("a", 1), ("b", 2) }, Names(nodeManager.GetNodeWithChildrenForRoot(2)));
            Assert.Equal(new[] { ("a", 1), ("b", 2), ("c", 3) }, Names(nodeManager.GetNodeWithChildrenForRoot(3)));
        }

        /// <summary>
        /// The dialog starts disabled with an empty path and stays disabled for a missing folder or
        /// with no selection. Importing a/b then puts b, with its child c, directly under the
        /// target.
        /// </summary>
        [Fact]
        public void ImportImagesViewModelImportsTheTypedFolderIntoTheSelectedOne()
        {
            var importer = _container.Resolve<IFolderImporter>();
            var nodeManager = _container.Resolve<INodeManager>();
            var target = new FolderNodeModel(_folder);
            var viewModel = new ImportImagesViewModel(new NodeItemViewModel(target, 1), importer, nodeManager);
            var unselected = new ImportImagesViewModel(new List<NodeItemViewModel>(), importer, nodeManager) { SourcePath = _folder };

            Assert.False(viewModel.ImportCommand.CanExecute(null));
            viewModel.SourcePath = Path.Combine(_folder, "missing");
            Assert.False(viewModel.ImportCommand.CanExecute(null));
            Assert.False(unselected.ImportCommand.CanExecute(null));

            viewModel.SourcePath = Path.Combine(_folder, "a", "b");
            Assert.True(viewModel.ImportCommand.CanExecute(null));
            viewModel.ImportCommand.Execute(null);

            var imported = Assert.IsType<FolderNodeModel>(Assert.Single(target.Children));
            Assert.Equal("b", imported.Name);
            Assert.Equal("c", Assert.Single(imported.Children).Name);
        }

        /// <summary>
        /// Turns (node, level) pairs into (name, level) tuples so that whole sequences compare by
        /// value.
        /// </summary>
        private static IEnumerable<(string, int)> Names(IEnumerable<(CatalogNodeModel Node, int Level)> nodes)
        {
            return nodes.Select(n => (n.Node.Name, n.Level));
        }
    }
}
