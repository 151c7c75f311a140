/*
 * Code-behind for the party-creation view, which binds the view to its own new
 * PartyCreateViewModel once the XAML has loaded.
 */
using NexTrackDesktop.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace NexTrackDesktop.Controls
{
    /// <summary>
    /// Interaction logic for PartyCreate.xaml
    /// </summary>
    public partial class PartyCreate : UserControl
    {
        public PartyCreate()
        {
            InitializeComponent();
            this.DataContext = new PartyCreateViewModel();
        }
    }
}
