/*
 * Exposes the application icon location as a read-only Uri property.
 */
using System;

namespace Common.Core.Interfaces.Settings
{
    public interface IAppSettings
    {
        Uri AppIconUri { get; }
    }
}
