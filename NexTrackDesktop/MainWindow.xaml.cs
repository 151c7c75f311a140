using NexTrackDesktop.ViewModels;
using System;
using System.Windows;

namespace NexTrackDesktop
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing the window saves the library and ends the party, if one was created.
        /// </summary>
        private void MetroWindow_Closed(object sender, EventArgs e)
        {
            ViewModelBase.Client.MediaLibrary.SaveLibrary();
            if (ViewModelBase.Client.Party != null)
                ViewModelBase.Client.Party.EndParty();
        }
    }
}
