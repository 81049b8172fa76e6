/*
 * Groups the file-level DAM commands; ShowPreferences is a single RelayCommand created with the
 * group.
 */
using Common.Infrastructure;

namespace Luminar.DAM.Core.Mediators
{
    public class DamFilesCommands
    {
        public RelayCommand ShowPreferences { get; } = new RelayCommand();
    }
}
