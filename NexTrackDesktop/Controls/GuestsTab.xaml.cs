using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace NexTrackDesktop.Controls
{
    /// <summary>
    /// Interaction logic for GuestsTab.xaml
    /// </summary>
    public partial class GuestsTab : UserControl
    {
        public GuestsTab()
        {
            InitializeComponent();
            this.DataContext = new GuestsViewModel();
        }

        /// <summary>
        /// Opens a guest's link in the browser.
        /// </summary>
        private void Label_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            Process.Start(e.Uri.AbsoluteUri);
            e.Handled = true;
        }
    }
}
