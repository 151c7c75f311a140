/*
 * Code-behind for the library tab: each instance gets its own MediaLibraryViewModel as data
 * context, set after InitializeComponent has built the controls.
 */
using System.Windows;
using System.Windows.Controls;
using NexTrackDesktop.ViewModels;

namespace NexTrackDesktop.Controls
{
    /// <summary>
    /// Interaction logic for MediaLibraryTab.xaml
    /// </summary>
    public partial class MediaLibraryTab : UserControl
    {
        public MediaLibraryTab()
        {
            InitializeComponent();
            this.DataContext = new MediaLibraryViewModel();
        }
    }
}
