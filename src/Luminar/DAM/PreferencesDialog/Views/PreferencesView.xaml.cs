/*
 * Code-behind for the preferences window that does nothing beyond loading its XAML content.
 */
using System.Windows;

namespace Luminar.DAM.PreferencesDialog.Views
{
    public partial class PreferencesView : Window
    {
        public PreferencesView()
        {
            InitializeComponent();
        }
    }
}
