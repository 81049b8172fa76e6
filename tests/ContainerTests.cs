/*
 * Checks the container that InjectionModel builds in each start mode: which implementation each
 * interface resolves to, which registrations are shared and which are new on each resolve, and
 * that profile mode swaps in the logging node manager and folder importer. ImportImagesTests
 * reuses Build, and both classes sit in one xUnit collection so they never run in parallel. This
 * matters because they touch process-wide state such as the mediator registry and Trace listeners.
 */
using System.Diagnostics;
using System.IO;
using Common.Brush.Models;
using Common.Core.Document;
using Common.Core.Helpers.PathValidation;
using Common.Core.Interfaces.ImageView;
using Common.Core.Storages;
using Common.Infrastructure.ApplicationEnvironment;
using Common.Infrastructure.Interfaces;
using Common.Plugin;
using Luminar.Core.Documents;
using Luminar.DAM.Core.Interfaces;
using Luminar.DAM.Core.Interfaces.Managers;
using Luminar.DAM.Core.Interfaces.Tutorial;
using Luminar.DAM.Core.Managers;
using Luminar.DAM.Core.Managers.Fake;
using Luminar.DAM.Core.Models.Import;
using Luminar.DAM.Core.Providers;
using Luminar.DAM.Core.Settings;
using Luminar.DAM.Infrastructure.Interfaces;
using Luminar.UI.Plugin;
using Luminar4.MainContent.Mediators;
using Luminar4.MainContent.Models;
using Luminar5.EducationCenter.Services;
using MiplWrapper;
using Unity;
using Xunit;

namespace MainContent.Tests
{
    [Collection(nameof(ContainerTests))]
    public class ContainerTests
    {
        /// <summary>
        /// Each call creates a new context and UnityContainer, so tests share no registrations. The
        /// arguments go straight to CreateContext, so Build("-plugin") sets IsPlugin and Build()
        /// sets neither flag.
        /// </summary>
        internal static (IUnityContainer Container, InjectionModelContext Context) Build(params string[] args)
        {
            var context = InjectionModel.CreateContext(args);
            var container = new UnityContainer();
            new InjectionModel(context, container).InitIOC();
            return (container, context);
        }

        /// <summary>
        /// With no flags, both path interfaces return the exact PathsProvider instance from the
        /// context, and the ignore-paths provider is one shared instance across resolves.
        /// </summary>
        [Fact]
        public void StandAloneModeUsesTheRealServicesTheContextPathsAndNoLogging()
        {
            var (container, context) = Build();

            Assert.IsType<DAMSettings>(container.Resolve<IDAMSettings>());
            Assert.IsType<ImagesManager>(container.Resolve<IImagesManager>());
            Assert.IsType<DBManager>(container.Resolve<IDBManager>());
            Assert.IsType<PathValidator>(container.Resolve<IPathValidator>());
            Assert.IsType<TutorialService>(container.Resolve<ITutorialService>());
            Assert.IsType<NodeManager>(container.Resolve<INodeManager>());
            Assert.IsType<FolderImporter>(container.Resolve<IFolderImporter>());
            Assert.Same(context.PathsProvider, container.Resolve<IPathsProvider>());
            Assert.Same(context.PathsProvider, container.Resolve<IDAMPathsProvider>());
            Assert.IsType<IgnorePathsProvider>(container.Resolve<IIgnorePathsProvider>());
            Assert.Same(container.Resolve<IIgnorePathsProvider>(), container.Resolve<IIgnorePathsProvider>());
        }

        /// <summary>
        /// In plugin mode the path interfaces resolve to a PluginPathsProvider instead of the
        /// context's instance, yet both interfaces share it and it reports the same application
        /// data folder name.
        /// </summary>
        [Fact]
        public void PluginModeUsesThePluginServicesAndPaths()
        {
            var (container, context) = Build("-plugin");

            Assert.IsType<PluginDAMSettings>(container.Resolve<IDAMSettings>());
            Assert.IsType<ImagesManagerPlugin>(container.Resolve<IImagesManager>());
            Assert.IsType<DBManagerFake>(container.Resolve<IDBManager>());
            Assert.IsType<PluginPathValidator>(container.Resolve<IPathValidator>());
            Assert.IsType<PluginTutorialService>(container.Resolve<ITutorialService>());
            var pathsProvider = Assert.IsType<PluginPathsProvider>(container.Resolve<IPathsProvider>());
            Assert.Same(pathsProvider, container.Resolve<IDAMPathsProvider>());
            Assert.Equal(context.PathsProvider.GetApplicationDataFolderName(), pathsProvider.GetApplicationDataFolderName());
            Assert.IsType<PluginIgnorePathProvider>(container.Resolve<IIgnorePathsProvider>());
            Assert.Same(container.Resolve<IIgnorePathsProvider>(), container.Resolve<IIgnorePathsProvider>());
        }

        /// <summary>
        /// Profile mode registers the logging wrappers. The test captures Trace output during
        /// InitRootNodes with a temporary listener and checks that the method name appears in it.
        /// </summary>
        [Fact]
        public void PerformanceModeLogsTheNodeManagerAndFolderImporter()
        {
            var container = Build("-profile").Container;
            var nodeManager = Assert.IsType<NodeManagerWithLog>(container.Resolve<INodeManager>());
            Assert.IsType<FolderImporterWithLog>(container.Resolve<IFolderImporter>());

            var log = new StringWriter();
            var listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
            nodeManager.InitRootNodes();
            // Trace.Listeners is global, so the listener is removed straight away to keep other
            // tests' output out of this log; the flush then pushes buffered text into the
            // StringWriter.
            Trace.Listeners.Remove(listener);
            listener.Flush();

            Assert.Contains(nameof(NodeManager.InitRootNodes), log.ToString());
        }

        /// <summary>
        /// Two interfaces returning the same object show one singleton registered under both.
        /// IEraseSettings gives a new EraseSettingsHelper each time, and its default inpaint method
        /// is CloneOpenCV.
        /// </summary>
        [Fact]
        public void SingletonsAreSharedAndTransientsAreNot()
        {
            var (container, context) = Build();

            Assert.Same(container.Resolve<IInstrumentCollapser>(), container.Resolve<ICurrentInstrumentStorage>());
            Assert.Same(container.Resolve<IDocumentStateWriter>(), container.Resolve<IDocumentStateReporter>());
            Assert.Same(container.Resolve<IImageView>(), container.Resolve<IImageView>());
            Assert.Same(context.ArgsProvider, container.Resolve<IArgumentsProvider>());
            var first = Assert.IsType<EraseSettingsHelper>(container.Resolve<IEraseSettings>());
            var second = Assert.IsType<EraseSettingsHelper>(container.Resolve<IEraseSettings>());
            Assert.NotSame(first, second);
            Assert.Equal(ImageInpaintMethodEnum.CloneOpenCV, first.ImageInpaintMethod);
        }

        /// <summary>
        /// Resolving succeeds only if every dependency in the manager's constructor chain is
        /// registered.
        /// </summary>
        [Fact]
        public void DialogMediatorCommandManagerResolves()
        {
            Assert.NotNull(Build().Container.Resolve<DialogMediatorCommandManager>());
        }
    }
}
