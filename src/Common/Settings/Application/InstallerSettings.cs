/*
 * Declares InstallerSettings, implementing IInstallerSettings; neither type declares any members.
 */
using Common.Infrastructure.Interfaces;

namespace Common.Settings.Application
{
    public class InstallerSettings : IInstallerSettings
    {
    }
}
