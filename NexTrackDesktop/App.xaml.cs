using NexTrackDesktop.NexTrack;
using NexTrackDesktop.ViewModels;
using System.Windows;

namespace NexTrackDesktop
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The client is set before the main window builds the first view model.
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            ViewModelBase.Client = new Client(new NexTrackServiceAdapter());
            new MainWindow().Show();
        }
    }
}
