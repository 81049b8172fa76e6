/*
 * Starts the application by building a Unity container and letting InjectionModel register
 * services from the command-line arguments. It then resolves the navigation manager and dialog
 * mediator, and builds the root catalog nodes. Last, it resolves MainWindow and shows it.
 */
using System.Windows;
using Common.Infrastructure.Interfaces.Managers;
using Luminar.DAM.Core.Interfaces.Managers;
using Luminar4.MainContent.Mediators;
using Luminar4.MainContent.Models;
using Unity;

namespace Luminar4.MainContent
{
    public partial class App : Application
    {
        private void OnStartup(object sender, StartupEventArgs e)
        {
            var container = new UnityContainer();
            new InjectionModel(InjectionModel.CreateContext(e.Args), container).InitIOC();

            container.Resolve<INavigationManager>();
            container.Resolve<DialogMediatorCommandManager>();
            container.Resolve<INodeManager>().InitRootNodes();

            MainWindow = container.Resolve<MainWindow>();
            MainWindow.Show();
        }
    }
}
