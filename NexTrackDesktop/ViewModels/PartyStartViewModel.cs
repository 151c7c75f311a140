/*
 * Backs the screen shown after a party loads. It exposes the party's name and access code from
 * Client.Party, a command that starts the music, and a profile command that is usable only after
 * an FBClient login. A successful login sets FacebookLoggedIn and fills FriendName with a generic
 * phrase.
 */
using NexTrackDesktop.Controls;
using NexTrackDesktop.Media;
using System;
using System.Windows.Input;

namespace NexTrackDesktop.ViewModels
{
    class PartyStartViewModel:ViewModelBase
    {

        private bool _isLoggedIn;
        private string _friendName;

        public ICommand StartMusicCommand { get; private set; }

        public ICommand LaunchProfileCommand { get; private set; }
        
        public ICommand LogoutFbCommand { get; private set; }

        public PartyStartViewModel()
        {
            createCommands();
            FBClient.LoginSucceeded += new Action<string, string>(FBClient_LoginSucceeded);
        }

        private void createCommands()
        {
            StartMusicCommand = new DelegateCommand(Client.StartMusic, () => true);
            // The predicate reads FacebookLoggedIn on each requery, so the command becomes enabled
            // after FBClient_LoginSucceeded with no extra wiring.
            LaunchProfileCommand = new DelegateCommand(FBClient.OpenFbProfile, () => FacebookLoggedIn);
        }

        void FBClient_LoginSucceeded(string userId, string token)
        {
            FacebookLoggedIn = true;
            FriendName = "your friend";
        }

        /// <summary>
        /// Read directly from Client.Party with no change notification.
        /// </summary>
        public string PartyCode
        {
            get { return Client.Party.AccessCode; }
        }

        public string PartyName
        {
            get { return Client.Party.Description; }
        }

        public string FriendName
        {
            get { return _friendName; }
            set { _friendName = value; NotifyPropertyChanged(()=>FriendName); }
        }
        
        public bool FacebookLoggedIn
        {
            get { return _isLoggedIn; }
            set { _isLoggedIn = value; NotifyPropertyChanged(() => FacebookLoggedIn); }
        }
    }
}
