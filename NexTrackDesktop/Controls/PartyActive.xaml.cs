/*
 * Code-behind for the active-party view, which binds the view to its own new PartyActiveViewModel
 * once the XAML has loaded.
 */
using System.Windows;
using System.Windows.Controls;
using NexTrackDesktop.ViewModels;

namespace NexTrackDesktop.Controls
{
    /// <summary>
    /// Interaction logic for PartyActive.xaml
    /// </summary>
    public partial class PartyActive : UserControl
    {
        public PartyActive()
        {
            InitializeComponent();
            this.DataContext = new PartyActiveViewModel();
        }
    }
}
