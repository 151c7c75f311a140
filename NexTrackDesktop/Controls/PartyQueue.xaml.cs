using System.Windows;
using System.Windows.Controls;

namespace NexTrackDesktop.Controls
{
    /// <summary>
    /// Interaction logic for PartyQueue.xaml
    /// </summary>
    public partial class PartyQueue : UserControl
    {
        public PartyQueue()
        {
            InitializeComponent();
        }
    }
}
