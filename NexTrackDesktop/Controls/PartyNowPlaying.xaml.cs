/*
 * Code-behind for a user control whose constructor only builds its layout from XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace NexTrackDesktop.Controls
{
    /// <summary>
    /// Interaction logic for PartyNowPlaying.xaml
    /// </summary>
    public partial class PartyNowPlaying : UserControl
    {
        public PartyNowPlaying()
        {
            // Sets no DataContext in code.
            InitializeComponent();
        }
    }
}
