/*
 * Keeps the current navigation module in a field, starting at Gallery, the zero value of the enum.
 */
using Common.Infrastructure.Enums;
using Common.Infrastructure.Interfaces.Managers;

namespace Common.Infrastructure.Logics
{
    public class NavigationManager : INavigationManager
    {
        private NavigationToViewEnum _currentModule;

        public NavigationManager()
        {
            // Each construction overwrites the static Instance, so it points at the most recently
            // created manager.
            Instance = this;
        }

        public static NavigationManager Instance { get; private set; } = null!;

        public NavigationToViewEnum GetCurrentModule()
        {
            return _currentModule;
        }

        public void SetCurrentModule(NavigationToViewEnum module)
        {
            _currentModule = module;
        }
    }
}
