/*
 * Code-behind for the import window; its import button handler does nothing but close the window.
 */
using System.Windows;

namespace Luminar.DAM.Dialogs.Views
{
    public partial class ImportImagesView : Window
    {
        public ImportImagesView()
        {
            InitializeComponent();
        }

        private void OnImportClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
