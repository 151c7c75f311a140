/*
 * Chooses which party screen is shown. It starts on PartyCreate, switches to PartyStart when
 * Client raises PartyLoaded, and switches to PartyActive on MusicStarting. Each switch builds a
 * new control, and with it a new view model, then notifies PartyView.
 */
using NexTrackDesktop.Controls;
using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;
using System;
using System.Windows;

namespace NexTrackDesktop.ViewModels
{
    class PartyViewModel : ViewModelBase
    {
        private UIElement _partyView;
        public PartyViewModel()
        {
            Client.PartyLoaded += new Action(showPartyStart);
            Client.MusicStarting += new Action(showPartyActive);

            showCreate();
        }

        private void showPartyActive()
        {
            PartyView = new PartyActive();
        }

        private void showPartyStart()
        {
            PartyView = new PartyStart();
        }

        private void showCreate()
        {
            PartyView = new PartyCreate();
        }

        public UIElement PartyView
        {
            get
            {
                return _partyView;
            }
            set
            {
                _partyView = value;
                NotifyPropertyChanged(() => PartyView);
            }
        }
    }
}
