/*
 * Holds the installer settings and DAM settings given to its constructor as read-only properties
 * and passes them through unchanged.
 */
using Common.Infrastructure.Interfaces;
using Luminar.DAM.Core.Settings;

namespace Luminar.DAM.PreferencesDialog.ViewModels
{
    public class PreferencesViewModel
    {
        public PreferencesViewModel(IInstallerSettings installerSettings, IDAMSettings settings)
        {
            InstallerSettings = installerSettings;
            Settings = settings;
        }

        public IInstallerSettings InstallerSettings { get; }

        public IDAMSettings Settings { get; }
    }
}
