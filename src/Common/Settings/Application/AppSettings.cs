/*
 * Holds the application settings. It keeps the processing settings passed to the constructor and
 * three boolean flags that start false. It also holds an icon URI that stays null until assigned,
 * though its type is non-nullable.
 */
using System;
using Common.Core.Interfaces.Settings;
using Common.Core.Processing.RenderSettings;

namespace Common.Settings.Application
{
    public class AppSettings : IAppSettings
    {
        public AppSettings(IProcessingSettings processingSettings)
        {
            ProcessingSettings = processingSettings;
        }

        public IProcessingSettings ProcessingSettings { get; }

        public bool IsRawDevelopApplyInLoadImage { get; set; }

        public bool IsRightPanelNavigationExtended { get; set; }

        public bool IsBackgroundSelectionDisabled { get; set; }

        public Uri AppIconUri { get; set; } = null!;
    }
}
