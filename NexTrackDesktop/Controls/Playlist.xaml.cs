/*
 * Code-behind for the playlist control: each instance gets its own PlaylistViewModel as data
 * context after InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using NexTrackDesktop.ViewModels;

namespace NexTrackDesktop.Controls
{
    /// <summary>
    /// Interaction logic for Playlist.xaml
    /// </summary>
    public partial class Playlist : UserControl
    {
        public Playlist()
        {
            InitializeComponent();
            this.DataContext = new PlaylistViewModel();
        }
    }
}
