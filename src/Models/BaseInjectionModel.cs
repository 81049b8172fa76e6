/*
 * Sets up the Unity container for the application. An abstract base class takes an
 * InjectionModelContext and the container, and its public InitIOC fills the container with
 * registrations. InitIOC first runs the subclass hook, then the plugin-or-standalone choices and
 * the performance-logging choices, then a long shared list of singletons, transient types and
 * factories. Two flags are read from the context at construction, IsPlugin and
 * IsProfilePerformance, and they pick between alternative implementations; GetPathsProvider
 * switches the paths provider on the same flag. Some factory methods keep their result in a field,
 * so repeated resolves hand back one instance.
 */
using Common.Brush.Models;
using Common.Brush.ViewModels;
using Common.Core.Containers.Interfaces;
using Common.Core.Containers.Models;
using Common.Core.Controllers;
using Common.Core.DataModels;
using Common.Core.Document;
using Common.Core.Helpers.PathValidation;
using Common.Core.Images;
using Common.Core.Images.Base;
using Common.Core.Interfaces;
using Common.Core.Interfaces.Filters;
using Common.Core.Interfaces.History;
using Common.Core.Interfaces.ImageView;
using Common.Core.Interfaces.Instruments;
using Common.Core.Interfaces.Presets;
using Common.Core.Interfaces.Settings;
using Common.Core.Managers;
using Common.Core.Managers.Brush;
using Common.Core.Managers.Layers;
using Common.Core.MiplModels;
using Common.Core.Models;
using Common.Core.Models.Filters;
using Common.Core.Models.Image;
using Common.Core.Models.Image.Coefficients;
using Common.Core.Models.Presets;
using Common.Core.Models.Presets.Models.SizeModels;
using Common.Core.Presets;
using Common.Core.Processing.RenderSettings;
using Common.Core.Services;
using Common.Core.Storages;
using Common.Crop.Models;
using Common.Files.FileSystem;
using Common.Filters.Interfaces;
using Common.GLImageView.Factories;
using Common.HorizonControl.Models;
using Common.HorizonControl.ViewModels;
using Common.Infrastructure.ApplicationEnvironment;
using Common.Infrastructure.Extensions;
using Common.Infrastructure.Images;
using Common.Infrastructure.Interfaces;
using Common.Infrastructure.Interfaces.Dialogs;
using Common.Infrastructure.Interfaces.Image;
using Common.Infrastructure.Interfaces.Loggers;
using Common.Infrastructure.Interfaces.Managers;
using Common.Infrastructure.Interfaces.Plugin;
using Common.Infrastructure.Logics;
using Common.Infrastructure.Logics.Loggers;
using Common.Infrastructure.Mediators;
using Common.LinearGradient.Models;
using Common.LinearGradient.ViewModels;
using Common.LoadImage.Models;
using Common.Native.Helpers;
using Common.Native.Models;
using Common.Plugin;
using Common.PresetsList.Models;
using Common.PresetsList.Models.Interfaces;
using Common.PresetsList.Models.PresetPreview;
using Common.PresetsList.Models.PresetPreview.Cache;
using Common.RadialGradient.Models;
using Common.RadialGradient.ViewModels;
using Common.Settings;
using Common.Settings.Application;
using Common.Settings.Trace;
using Common.UI.Comparers;
using Common.UI.Images;
using Common.UI.Interfaces.MenuItems;
using Common.Web.Helpers;
using Common.Web.Helpers.Hardware;
using Common.Web.Licensing;
using Common.WebBrowser.Helpers;
using Luminar.Core.Documents;
using Luminar.Core.Interfaces;
using Luminar.Core.Managers;
using Luminar.Core.Providers;
using Luminar.Core.Storages;
using Luminar.DAM.AppBase.Factories;
using Luminar.DAM.Core;
using Luminar.DAM.Core.Containers;
using Luminar.DAM.Core.Documents;
using Luminar.DAM.Core.Helpers;
using Luminar.DAM.Core.Interfaces;
using Luminar.DAM.Core.Interfaces.Managers;
using Luminar.DAM.Core.Interfaces.Printing;
using Luminar.DAM.Core.Interfaces.Tutorial;
using Luminar.DAM.Core.Managers;
using Luminar.DAM.Core.Managers.Fake;
using Luminar.DAM.Core.Mediators;
using Luminar.DAM.Core.Models;
using Luminar.DAM.Core.Models.Import;
using Luminar.DAM.Core.Models.Preview;
using Luminar.DAM.Core.Providers;
using Luminar.DAM.Core.Settings;
using Luminar.DAM.Core.Storages;
using Luminar.DAM.Dialogs.Printing;
using Luminar.DAM.Gallery.Collections;
using Luminar.DAM.Gallery.Helpers;
using Luminar.DAM.Gallery.Interfaces;
using Luminar.DAM.Gallery.MenuItems;
using Luminar.DAM.Gallery.MenuItems.GalleryHeader.Filtering;
using Luminar.DAM.Gallery.MenuItems.Image;
using Luminar.DAM.Gallery.MenuItems.Providers;
using Luminar.DAM.Gallery.Models;
using Luminar.DAM.Gallery.Storages;
using Luminar.DAM.Infrastructure.Common;
using Luminar.DAM.Infrastructure.Interfaces;
using Luminar.DAM.Infrastructure.Interfaces.Gallery;
using Luminar.DAM.TopMenu.ViewModels;
using Luminar.Filters.Models;
using Luminar.RightPanel.Filters;
using Luminar.UI.Dialogs;
using Luminar.UI.Models;
using Luminar.UI.Plugin;
using Luminar5.EducationCenter.Interfaces;
using Luminar5.EducationCenter.Services;
using Luminar5.EducationCenter.ViewModels;
using Luminar4.Core.DTO;
using Luminar4.Core.Filters;
using Luminar4.Core.History;
using Luminar4.Core.Presets;
using Luminar4.Core.Providers;
using Luminar4.Filters.Factories;
using Luminar4.MainContent.Mediators;
using MiplWrapper;
using Prism.Events;
using SharpGL.WPF;
using System;
using System.IO.Abstractions;
using System.Windows.Media;
using Unity;
using Unity.Injection;
using Unity.Lifetime;

namespace Luminar4.MainContent.Models
{
    /// <summary>
    /// Subclasses add their own registrations through the abstract InitIOC overload, and everything
    /// else here is shared. The base keeps the context and container passed in, and it reads the
    /// flags and helpers from the context once, in the constructor.
    /// </summary>
    public abstract class BaseInjectionModel : IInjectionModel
    {
        /// <summary>
        /// Kept for context values used after construction. ArgsProvider and DebugSettings are read
        /// when InitIOC runs. Dispatcher and PluginHelper are read by their factories on each call.
        /// </summary>
        private readonly InjectionModelContext _context;
        private readonly IUnityContainer _container;
        /// <summary>
        /// Lazy cache that GetIgnorePathsProvider fills on its first call; it stays null until
        /// something resolves IIgnorePathsProvider.
        /// </summary>
        private IIgnorePathsProvider? _ignorePathsProvider;
        /// <summary>
        /// Lazy cache that GetEventMediatorContainer fills. Every resolve of
        /// IEventMediatorContainer after the first returns this same object, with its three event
        /// groups already registered.
        /// </summary>
        private IEventMediatorContainer? _eventMediatorContainer;

        /// <summary>
        /// Fixed once from the context. It picks the plugin implementations in InitPluginTypes, the
        /// plugin paths provider in GetPathsProvider and the plugin ignore-paths provider in
        /// GetIgnorePathsProvider.
        /// </summary>
        protected readonly bool IsPlugin;
        /// <summary>
        /// When true, InitPerformanceTypes registers the logging variants of the node manager, the
        /// folder importer and the preset processing model.
        /// </summary>
        protected readonly bool IsProfilePerformance;
        private readonly IWindowHelper _windowHelper;
        private readonly IEventAggregator _eventAggregator;
        private readonly IPathsProvider _pathsProvider;
        /// <summary>
        /// Alternative paths provider that GetPathsProvider returns instead of _pathsProvider when
        /// IsPlugin is true.
        /// </summary>
        private readonly PluginPathsProvider _pluginPathsProvider;

        /// <summary>
        /// Hook for subclass registrations, and it runs first in InitIOC. In Unity a later
        /// registration of the same type replaces the earlier one. So a type registered here that
        /// the shared list also registers ends up with the shared mapping.
        /// </summary>
        protected abstract void InitIOC(IUnityContainer container);

        /// <summary>
        /// Only copies values out of the context; nothing is registered until InitIOC is called.
        /// </summary>
        protected BaseInjectionModel(InjectionModelContext context, IUnityContainer container)
        {
            _context = context;
            _container = container;

            _windowHelper = context.WindowHelper;
            _eventAggregator = context.EventAggregator;
            _pathsProvider = context.PathsProvider;
            // Built eagerly, whether IsPlugin is set or not, from the host provider's application
            // data folder name. GetPathsProvider hands it out only in plugin mode.
            _pluginPathsProvider = new PluginPathsProvider(_pathsProvider.GetApplicationDataFolderName());

            IsPlugin = context.IsPlugin;
            IsProfilePerformance = context.IsProfilePerformance;
        }

        /// <summary>
        /// Fills the container in a fixed order: the subclass hook, then the plugin or standalone
        /// types, then the performance types, then the shared list below. Factory registrations are
        /// only recorded here. Their methods run later, when something resolves the type.
        /// </summary>
        public void InitIOC()
        {
            InitIOC(_container);
            InitPluginTypes(_container);
            InitPerformanceTypes(_container);

            // RegisterSingleton gives one instance per container, created on first resolve.
            // RegisterType with no lifetime gives a new instance on each resolve. The list mixes
            // both, so check which one a type uses before relying on shared state.
            _container.RegisterSingleton<IImageFactory, ImageFactory>();
            _container.RegisterType<IDialogCreator, DialogCreator>();
            _container.RegisterType<IDateIntervalFormatter, DateIntervalFormatter>();
            _container.RegisterSingleton<ILayersManager, LuminarLayersManager>();
            _container.RegisterSingleton<INavigationSynchronizer, NavigationSynchronizer>();
            _container.RegisterSingleton<IPrintModel, PrintModel>();
            _container.RegisterSingleton<DialogMediatorCommandManager>();
            _container.RegisterSingleton<IEffectsInfoParser, EffectsInfoParser>();
            _container.RegisterSingleton<IEffectsFactory, EffectsFactory>();
            _container.RegisterSingleton<IFiltersGroupFactory, FiltersGroupFactory<FiltersGroupDTO>>();
            _container.RegisterSingleton<IHistoryStepNamesProvider, HistoryStepNamesProvider>();
            _container.RegisterSingleton<IFiltersDTOFactory, FiltersDTOFactory>();
            _container.RegisterSingleton<IFilterOrderParser, FilterOrderParser>();
            _container.RegisterSingleton<IInstrumentCollapser, InstrumentCollapser>();
            // Resolves IInstrumentCollapser, which is registered as a singleton just above. So
            // ICurrentInstrumentStorage and IInstrumentCollapser both lead to the same
            // InstrumentCollapser instance.
            _container.RegisterFactory<ICurrentInstrumentStorage>(c => c.Resolve<IInstrumentCollapser>());
            _container.RegisterSingleton<IPresetSerializer, PresetSerializer>();
            _container.RegisterSingleton<IPresetSaver, PresetSaver>();
            _container.RegisterSingleton<IMiplCoreMigrator, MiplMigrator>();
            _container.RegisterSingleton<IPresetDtoFactory, PresetDtoFactory>();
            _container.RegisterSingleton<INonAccessibleImageMenuItems, NonAccessibleImageMenuItems>();
            _container.RegisterSingleton<IHistoryStateLoader, HistoryStateLoader>();
            _container.RegisterSingleton<TopMenuViewModel>();
            _container.RegisterSingleton<IShortcutsViewModelFactory, ShortcutsViewModelFactory>();

            _container.RegisterSingleton<FilterValuesSaver>();
            _container.RegisterSingleton<QuickCompareValueSaver>();

            // Goes through the IDAMPathsProvider factory registered further down. Registering it
            // later is fine, because the factory body runs only at resolve time.
            _container.RegisterFactory<IDAMCatalogPathsProvider>(GetCatalogPathsProvider);
            _container.RegisterSingleton<IBackupManager, SimpleBackupManager>();
            _container.RegisterSingleton<IPreviewMemoryCache, PreviewMemoryCache>();
            _container.RegisterSingleton<IPreviewDiskCacheManager, DAMPreviewDiskCacheManager>();
            _container.RegisterSingleton<IPreviewGetter, PreviewGetter>();
            // The registration names no lifetime, but GetIgnorePathsProvider caches its result in
            // a field. So this factory yields one object for the life of this model.
            _container.RegisterFactory<IIgnorePathsProvider>(GetIgnorePathsProvider);
            _container.RegisterSingleton<IPathManager, PathManager>();
            _container.RegisterSingleton<IPlistInfoProvider, PlistInfoProvider>();
            _container.RegisterSingleton<IFilePathsModel, FilesBlackListManager>();
            _container.RegisterSingleton<IPreviewManager, PreviewManager>();
            _container.RegisterSingleton<ISinglePreviewNotifier, SinglePreviewNotifier>();
            _container.RegisterSingleton<IImageResourcesProvider, ImageResourcesProvider>();
            _container.RegisterSingleton<IFilterMenuItemsCollection, SingleFilterSettingsMenuItemsCollection>();
            _container.RegisterSingleton<FilterMenuItemsCreator, SingleFilterMenuItemsCreator>();
            _container.RegisterSingleton<ImportForQuickEditsManager>();
            _container.RegisterSingleton<ICacheManager, DAMCacheManager>();
            _container.RegisterType<IBindManager, BindManager>();
            _container.RegisterSingleton<ISearchManager, SearchManager>();
            _container.RegisterSingleton<DAMContainer>();
            _container.RegisterSingleton<ImportManager>();
            _container.RegisterSingleton<IAdjustmentManager, AdjustmentManager>();
            _container.RegisterSingleton<FileSystemManager>();
            _container.RegisterSingleton<FileSystemWatcherEventsManager>();
            _container.RegisterSingleton<GalleryManager>();
            _container.RegisterSingleton<MultiselectedImagesCollection>();
            _container.RegisterSingleton<GalleryImagesCollection>();
            _container.RegisterSingleton<ISelectedGalleryImageModelGetter, SelectedGalleryImageModelStorage>();
            _container.RegisterSingleton<IImageMenuItemsProvider, ImageMenuItemsProvider>();
            _container.RegisterSingleton<IContextMenuItemsFactory, ContextMenuItemsFactory>();
            _container.RegisterSingleton<CatalogHelper>();
            _container.RegisterSingleton<CatalogsHistoryManager>();
            _container.RegisterSingleton<CatalogOperationsManager>();
            _container.RegisterSingleton<ICatalogDialog, CatalogDialog>();
            _container.RegisterSingleton<IAccountManager, AccountManager>();
            _container.RegisterSingleton<IRawJpgPairManager, RawJpgPairManager>();
            _container.RegisterSingleton<ILostEditsManger, LostEditsManger>();
            _container.RegisterSingleton<AttributesManager>();
            _container.RegisterSingleton<IStateManager, StateManager>();
            _container.RegisterSingleton<IImageImportingManager, ImageUpdatingManager>();

            // Uses the same caching pattern as the ignore-paths factory; see
            // GetEventMediatorContainer.
            _container.RegisterFactory<IEventMediatorContainer>(GetEventMediatorContainer);

            // The argument provider and, further down, the debug settings are taken from the
            // context at InitIOC time, not on each resolve.
            _container.RegisterObject<IArgumentsProvider>(_context.ArgsProvider);
            _container.RegisterType<IEffectParameterFactory, EffectParameterFactory>();
            _container.RegisterType<IResultFactory, ResultFactory>();
            _container.RegisterType<IConvertImageHelper, ConvertImageHelper>();
            _container.RegisterType<IPreviewReader, MiplPreviewReader>();
            _container.RegisterType<IExifLoader, ExifLoader>();

            _container.RegisterType<IVideoAttributesManager, VideoAttributesManager>();

            _container.RegisterType<IImageReader, MiplImageReader>();
            _container.RegisterType<IImageReaderWrapper, ImageReaderWrapper>();
            _container.RegisterType<IMiplExifReader, MiplExifReader>();

            _container.RegisterType<IImageWriter, MiplImageWriter>();
            _container.RegisterType<IImageWriterWrapper, ImageWriterWrapper>();

            _container.RegisterType<ITextureLoader, TextureLoader>();
            _container.RegisterType<IPreviewLoader, PreviewLoader>();
            _container.RegisterType<IImageLoader, ImageLoader>();
            _container.RegisterType<IPointComparer, PointComparer>();

            // One OpenGLContext per container, shared by every type that resolves it.
            _container.RegisterSingleton<OpenGLContext>();

            // The container never constructs these three objects. The dispatcher is read from the
            // context on each resolve. The window helper and the event aggregator are the ones
            // captured in the constructor.
            _container.RegisterFactory<IDispatcher>(_ => _context.Dispatcher);
            _container.RegisterFactory<IWindowHelper>(_ => _windowHelper);
            _container.RegisterFactory<IEventAggregator>(_ => _eventAggregator);

            _container.RegisterSingleton<ITaskManager, TaskManager>();
            _container.RegisterSingleton<IUIController, UIController>();
            _container.RegisterSingleton<IRenderManager, RenderManager>();
            _container.RegisterSingleton<LuminarStorage>();
            _container.RegisterType<INumberGeneratorService, NumberGeneratorService>();

            _container.RegisterSingleton<IPresetsStorage, PresetsStorage>();
            _container.RegisterSingleton<IPresetLoader, PresetLoader>();
            _container.RegisterSingleton<IRuntimeInfoProvider, RuntimeInfoProvider>();
            _container.RegisterSingleton<ILayersProcessing, LayersProcessing>();

            _container.RegisterSingleton<IFiltersInfo, FiltersInfo>();
            // The same GetPathsProvider method also backs IDAMPathsProvider below, so both
            // interfaces resolve to one object in each mode. That object must also implement
            // IDAMPathsProvider, or the resolves in GetCatalogPathsProvider and
            // GetIgnorePathsProvider fail.
            _container.RegisterFactory<IPathsProvider>(GetPathsProvider);

            _container.RegisterObject<IDebugSettingsProvider>(_context.DebugSettings);
            _container.RegisterSingleton<IInstallerSettings, InstallerSettings>();
            _container.RegisterType<IHardwareConfiguration, HardwareConfiguration>();

            _container.RegisterSingleton<IPresetDeserializer, PresetDeserializer>();

            _container.RegisterSingleton<IPluginDialogCreator, PluginDialogCreator>();
            _container.RegisterSingleton<IPluginManager, PluginManager>();
            // Read from the context on each resolve, like the dispatcher.
            _container.RegisterFactory<IPluginHelper>(_ => _context.PluginHelper);

            _container.RegisterSingleton<IExportDialog, ExportDialog>();
            _container.RegisterSingleton<BrushManager>();
            _container.RegisterSingleton<IImageSizeCalculator, ImageSizeCalculator>();

            _container.RegisterSingleton<IHardwareHelper, HardwareHelper>();
            _container.RegisterSingleton<EvderiaAPIHelper>();

            _container.RegisterSingleton<IImageSizeCoefficientCalculator, ImageSizeCoefficientCalculator>();
            _container.RegisterSingleton<CropImageModel>();
            _container.RegisterSingleton<ICommonSettings, CommonSettings>();
            _container.RegisterSingleton<IBrushService, BrushService>();
            _container.RegisterSingleton<IFileSystem, FileSystem>();
            _container.RegisterSingleton<IArchiver, ZipArchiver>();
            _container.RegisterSingleton<INavigationManager, NavigationManager>();
            _container.RegisterFactory<IAppSettings>(GetAppSettings);
            _container.RegisterSingleton<IPreviewImageFactory, PreviewImageFactory>();
            _container.RegisterSingleton<IHistogramGeneratorFactory, HistogramGeneratorFactory>();
            _container.RegisterSingleton<IAnalyticsLogger, AnalyticsLogger>();

            _container.RegisterSingleton<IOperationManager, OperationManager>();
            _container.RegisterSingleton<FiltersPreviewCollection>();
            _container.RegisterSingleton<ITemplateService, TemplateService>();
            _container.RegisterSingleton<ITemplateApplier, TemplateApplier>();
            _container.RegisterSingleton<INewPresetItemModelFactory, NewPresetItemModelFactory>();
            _container.RegisterSingleton<PreviewPresetSizeModel>();
            _container.RegisterSingleton<SinglePreviewPresetModel>();

            _container.RegisterSingleton<IPluginSaver, PluginSaver>();

            _container.RegisterSingleton<DeviceNotificationListener>();
            _container.RegisterSingletons<IDocumentStateWriter, IDocumentStateReporter, DocumentStateSynchronizer>();

            _container.RegisterSingleton<INodeNavigator, NodeNavigator>();
            _container.RegisterSingleton<ILoadManager<ILuminarImageDocument>, LuminarLoadManager>();
            _container.RegisterSingleton<DAMLoader>();
            _container.RegisterFactory<IDAMPathsProvider>(GetPathsProvider);

            _container.RegisterType<IOperationFactory, DAMRevertibleOperationFactory>();
            _container.RegisterSingleton<DAMController>();
            _container.RegisterSingleton<DAMStorage>();
            _container.RegisterSingleton<LicenseChecker>();

            _container.RegisterSingleton<PaintBrushSettingsViewModel>();
            _container.RegisterSingleton<RadialSettingsViewModel>();
            _container.RegisterSingleton<LinearGradientSettingsViewModel>();
            _container.RegisterSingleton<HorizonSettingsViewModel>();
            _container.RegisterSingleton<LinearGradientModel>();
            _container.RegisterSingleton<HorizonModel>();

            // Each resolve builds a new EraseSettingsHelper, and Unity then sets its
            // ImageInpaintMethod property to CloneOpenCV. So every instance handed out through
            // IEraseSettings starts with that value.
            _container.RegisterType<IEraseSettings, EraseSettingsHelper>(new InjectionProperty("ImageInpaintMethod", ImageInpaintMethodEnum.CloneOpenCV));
            _container.RegisterSingleton<IPaintBrushModel, BrushModel>();

            _container.RegisterSingleton<IRadialModel, RadialGradientModel>();

            /**
             * Factory will  be resolved if ImageView is used as dependency
             */
            _container.RegisterSingleton<ISingleImageViewFactory, SingleImageViewFactory>();
            // Each resolve of IImageView calls GetImageView, which asks the singleton factory for
            // its view.
            _container.RegisterFactory<IImageView>(GetImageView);

            _container.RegisterSingleton<IPresetPreviewCache, PresetPreviewCache>();
            _container.RegisterSingleton<IPresetPreviewGenerator, PresetPreviewGenerator>();

            _container.RegisterSingleton<ICefHelper, CefHelper>();

            _container.RegisterSingleton<ElementStepFactory>();
            _container.RegisterSingleton<IScenarioLoaderService, ScenarioLoader>();
            _container.RegisterSingleton<IMaskManager, MaskManager>();
        }

        /// <summary>
        /// Resolves the ISingleImageViewFactory singleton and returns whatever its
        /// GetSingleImageView gives. That factory decides whether repeated calls share one view,
        /// not this method.
        /// </summary>
        private IImageView GetImageView(IUnityContainer container) => container
            .Resolve<ISingleImageViewFactory>()
            .GetSingleImageView();

        /// <summary>
        /// Both branches register the same five interfaces, IImagesManager, IDBManager,
        /// IDAMSettings, IPathValidator and ITutorialService, with plugin or standalone classes.
        /// Only the standalone branch also registers DBContext. InitIOC runs this right after the
        /// subclass hook and before the shared list.
        /// </summary>
        protected void InitPluginTypes(IUnityContainer container)
        {
            if (IsPlugin)
            {
                container.RegisterSingleton<IImagesManager, ImagesManagerPlugin>();
                // In plugin mode the database manager is the fake class, and DBContext is not
                // registered.
                container.RegisterSingleton<IDBManager, DBManagerFake>();
                container.RegisterSingleton<IDAMSettings, PluginDAMSettings>();
                container.RegisterSingleton<IPathValidator, PluginPathValidator>();
                container.RegisterSingleton<ITutorialService, PluginTutorialService>();
            }
            else
            {
                container.RegisterSingleton<IDAMSettings, DAMSettings>();
                container.RegisterSingleton<IImagesManager, ImagesManager>();
                container.RegisterSingleton<IDBManager, DBManager>();
                container.RegisterSingleton<IPathValidator, PathValidator>();
                container.RegisterSingleton<DBContext>();
                container.RegisterSingleton<ITutorialService, TutorialService>();
            }
        }

        /// <summary>
        /// Ignores its container argument, which is there so the method fits the factory delegate.
        /// It picks either the plugin provider built in the constructor or the host provider from
        /// the context. IsPlugin is fixed at construction, so the answer never changes afterwards.
        /// </summary>
        protected IPathsProvider GetPathsProvider(IUnityContainer container) => IsPlugin
            ? _pluginPathsProvider
            : _pathsProvider;

        /// <summary>
        /// Builds the provider on the first call and returns the cached field after that. Example
        /// in standalone mode: the first resolve asks for IDAMPathsProvider, which GetPathsProvider
        /// answers with _pathsProvider. That is wrapped in IgnorePathsProvider and stored. The next
        /// resolve skips the whole block and returns the same object.
        /// </summary>
        private IIgnorePathsProvider GetIgnorePathsProvider(IUnityContainer container)
        {
            if (_ignorePathsProvider is null)
            {
                // Resolved before the mode check, so the IDAMPathsProvider factory must succeed in
                // plugin mode too for this method to return.
                var damPathsProvider = container.Resolve<IDAMPathsProvider>();

                if (IsPlugin)
                {
                    // The plugin variant is built without a paths provider.
                    _ignorePathsProvider = new PluginIgnorePathProvider();
                }
                else
                {
                    _ignorePathsProvider = new IgnorePathsProvider(damPathsProvider);
                }
            }

            return _ignorePathsProvider;
        }

        /// <summary>
        /// Both branches register the same three interfaces and differ only in the implementation.
        /// The WithLog classes are used when performance profiling is on.
        /// </summary>
        private void InitPerformanceTypes(IUnityContainer container)
        {
            if (IsProfilePerformance)
            {
                container.RegisterSingleton<INodeManager, NodeManagerWithLog>();
                container.RegisterSingleton<IFolderImporter, FolderImporterWithLog>();
                container.RegisterSingleton<IPresetProcessingModel, PresetProcessingModelWithLog>();
            }
            else
            {
                container.RegisterSingleton<INodeManager, NodeManager>();
                container.RegisterSingleton<IFolderImporter, FolderImporter>();
                container.RegisterSingleton<IPresetProcessingModel, PresetProcessingModel>();
            }
        }

        /// <summary>
        /// Reads CatalogPathsProvider from whatever IDAMPathsProvider resolves to. In plugin mode
        /// that is the plugin paths provider; otherwise it is the host one.
        /// </summary>
        private IDAMCatalogPathsProvider GetCatalogPathsProvider(IUnityContainer container) => container
            .Resolve<IDAMPathsProvider>()
            .CatalogPathsProvider;

        /// <summary>
        /// Builds the container in a local variable, registers three event groups keyed by their
        /// own types, and only then stores it in the field. So the field is never set before the
        /// groups are in. Later calls return the stored object unchanged.
        /// </summary>
        private IEventMediatorContainer GetEventMediatorContainer(IUnityContainer container)
        {
            if (_eventMediatorContainer is null)
            {
                var eventMediatorContainer = new EventMediatorContainer();
                eventMediatorContainer.RegisterEventGroup(typeof(ImageModelEventsGroup), new ImageModelEventsGroup());
                eventMediatorContainer.RegisterEventGroup(typeof(RawJpgPairEventsGroup), new RawJpgPairEventsGroup());
                eventMediatorContainer.RegisterEventGroup(typeof(GalleryEventsGroup), new GalleryEventsGroup());
                _eventMediatorContainer = eventMediatorContainer;
            }

            return _eventMediatorContainer;
        }

        /// <summary>
        /// No field caches this result, unlike the ignore-paths and event-mediator factories. Each
        /// call builds a new AppSettings and ProcessingSettings with the values below.
        /// </summary>
        private IAppSettings GetAppSettings(IUnityContainer container)
        {
            // The two colors and the two file extensions are fixed arguments, passed straight to
            // the ProcessingSettings constructor.
            IProcessingSettings processingSettings = new ProcessingSettings(
                Color.FromRgb(33, 33, 33),
                ".lmp",
                ".mplumpack",
                Color.FromRgb(69, 69, 69));

            // These flags are set by the initializer after the constructor runs. The icon is given
            // as a WPF pack URI into the application's resources.
            return new AppSettings(processingSettings)
            {
                IsRawDevelopApplyInLoadImage = false,
                IsRightPanelNavigationExtended = true,
                IsBackgroundSelectionDisabled = true,
                AppIconUri = new Uri("pack://application:,,,/luminar_icon.ico")
            };
        }
    }
}
