/*
 * Carries the flags and services handed to the injection model at startup. IsPlugin and
 * IsProfilePerformance stay false unless set. Every other property is required, so an object
 * initializer must assign each one. Init accessors keep all values fixed afterwards.
 */
using Common.Infrastructure.Interfaces;
using Common.Native.Helpers;
using Common.Plugin;
using Common.Settings.Trace;
using Prism.Events;

namespace Common.Infrastructure.ApplicationEnvironment
{
    public class InjectionModelContext
    {
        public bool IsPlugin { get; init; }

        public bool IsProfilePerformance { get; init; }

        public required IPathsProvider PathsProvider { get; init; }

        public required IWindowHelper WindowHelper { get; init; }

        public required IEventAggregator EventAggregator { get; init; }

        public required IDispatcher Dispatcher { get; init; }

        public required IArgumentsProvider ArgsProvider { get; init; }

        public required IDebugSettingsProvider DebugSettings { get; init; }

        public required IPluginHelper PluginHelper { get; init; }
    }
}
