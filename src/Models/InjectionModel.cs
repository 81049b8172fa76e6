/*
 * Builds the startup context from command-line flags and fresh service instances, then adds DAM
 * registrations on top of the base injection model. Flags are matched as whole arguments, so
 * "--plugin" or "-Plugin" leaves IsPlugin false.
 */
using System.Linq;
using Common.Infrastructure.ApplicationEnvironment;
using Common.Infrastructure.Mediators;
using Common.Native.Helpers;
using Common.Plugin;
using Common.Settings.Trace;
using Luminar.DAM.Core.Interfaces.Managers;
using Luminar.DAM.Core.Managers;
using Luminar.DAM.Core.Mediators;
using Luminar.DAM.Core.Providers;
using Prism.Events;
using Unity;

namespace Luminar4.MainContent.Models
{
    public class InjectionModel : BaseInjectionModel
    {
        public InjectionModel(InjectionModelContext context, IUnityContainer container)
            : base(context, container)
        {
        }

        public static InjectionModelContext CreateContext(string[] args)
        {
            return new InjectionModelContext
            {
                IsPlugin = args.Contains("-plugin"),
                IsProfilePerformance = args.Contains("-profile"),
                PathsProvider = new PathsProvider(),
                WindowHelper = new WindowHelper(),
                EventAggregator = new EventAggregator(),
                Dispatcher = new ApplicationDispatcher(),
                ArgsProvider = new ArgumentsProvider(),
                DebugSettings = new DebugSettingsProvider(),
                PluginHelper = new PluginHelper()
            };
        }

        /// <summary>
        /// Registers the panels visibility manager as one shared instance and puts a new DAM
        /// command container into the process-wide mediator registry, where MainWindow and the
        /// tests look it up.
        /// </summary>
        protected override void InitIOC(IUnityContainer container)
        {
            container.RegisterSingleton<IDAMPanelsVisibilityManager, DAMPanelsVisibilityManager>();
            CommandMediatorContainer.Instance.RegisterMediator(typeof(IDAMCommandMediatorContainer), new DAMCommandMediatorContainer());
        }
    }
}
