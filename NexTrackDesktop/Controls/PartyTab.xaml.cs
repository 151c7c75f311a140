/*
 * Code-behind for the party tab: each instance gets its own PartyViewModel as data context once
 * its XAML is loaded.
 */
using System.Windows;
using System.Windows.Controls;
using NexTrackDesktop.ViewModels;

namespace NexTrackDesktop.Controls
{
    /// <summary>
    /// Interaction logic for PartyTab.xaml
    /// </summary>
    public partial class PartyTab : UserControl
    {
        public PartyTab()
        {
            InitializeComponent();
            this.DataContext = new PartyViewModel();
        }
    }
}
