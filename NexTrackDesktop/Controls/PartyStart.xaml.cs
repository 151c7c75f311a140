/*
 * Code-behind for the party-start view, which binds the view to its own new PartyStartViewModel
 * each time an instance is built.
 */
using System.Windows;
using System.Windows.Controls;
using NexTrackDesktop.ViewModels;
using NexTrackDesktop.Controls;

namespace NexTrackDesktop.Controls
{
    /// <summary>
    /// Interaction logic for PartyStart.xaml
    /// </summary>
    public partial class PartyStart : UserControl
    {
        public PartyStart()
        {
            InitializeComponent();
            this.DataContext = new PartyStartViewModel();
        }
    }
}
