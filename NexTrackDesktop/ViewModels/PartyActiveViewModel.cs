/*
 * View model for the playing party, wrapping the shared Client player and party queue for binding.
 * Player property changes refresh NowPlaying and the play/pause state. Queue updates are sent to
 * the dispatcher captured at construction and merged into QueueItems, sorted by net votes with the
 * highest first. A DispatcherTimer re-notifies PositionState on each tick, so a bound position
 * control follows playback.
 */
using NexTrackDesktop.Media;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using System.Windows.Threading;

namespace NexTrackDesktop.ViewModels
{
    class PartyActiveViewModel : ViewModelBase
    {
        private Dispatcher dispatcher;
        public ObservableCollection<QueueItemViewModel> QueueItems { get; private set; }

        private SongViewModel _nowPlaying;

        public SongViewModel NowPlaying
        {
            get { return _nowPlaying; }
            private set { _nowPlaying = value; }
        }

        public ICommand SkipCommand { get; private set; }


        /// <summary>
        /// Writing true resumes and false pauses. The setter raises no notification;
        /// Player_PropertyChanged re-notifies this property whenever the player reports any change.
        /// </summary>
        public bool PlayPauseState
        {
            get { return Client.Player.Playing; }
            set
            {
                if (value)
                    Client.Player.Resume();
                else
                    Client.Player.Pause();
            }
        }

        public double VolumeState
        {
            get { return Client.Player.Volume; }
            set
            {
                Client.Player.Volume = value;
                NotifyPropertyChanged(() => VolumeState);
            }
        }

        public double PositionState {
            // Position as a fraction of duration: 30 of 120 gives 0.25, and 0 while the duration is
            // 0 (no media open yet). The setter maps back, 0.25 × 120 = 30.
            get { return Client.Player.Duration > 0 ? Client.Player.PositionValue / Client.Player.Duration : 0; }
            set
            {
                Client.Player.PositionValue = value*Client.Player.Duration;
                NotifyPropertyChanged(() => PositionState);
            }
        }

        public PartyActiveViewModel()
        {
            QueueItems = new ObservableCollection<QueueItemViewModel>();
            // Taken while the control's constructor runs on the UI thread. Queue_QueueUpdated uses
            // it to change the bound collection on that thread.
            dispatcher = Dispatcher.CurrentDispatcher;
            NowPlaying = new SongViewModel();
            SkipCommand = new DelegateCommand(Client.NextSong, () => true);
            Client.Player.PropertyChanged += Player_PropertyChanged;
            Client.Party.Queue.QueueUpdated += Queue_QueueUpdated;
            var timer = new DispatcherTimer();
            timer.Tick += (s, e) => { NotifyPropertyChanged(()=>PositionState); };
            timer.Start();
        }

        void Queue_QueueUpdated()
        {
            dispatcher.Invoke(new Action(
               () =>
               {
                   // Sorted before merging, e.g. net votes 3, -1, 5 become 5, 3, -1. UpdateInPlace
                   // receives that order and a callback that refreshes an existing
                   // QueueItemViewModel from its queue item.
                   var items = Client.Party.Queue.Items.OrderByDescending(qi => qi.NetVotes).ToList();

                   QueueItems.UpdateInPlace(
                       items,
                       (qvm, qi) => { qvm.Update(qi); }
                       );
               }));
        }

        void Player_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Any player property change, not only a track change, reassigns the song and
            // re-notifies PlayPauseState.
            NowPlaying.Song = Client.Player.NowPlaying;
            NotifyPropertyChanged(() => PlayPauseState);
        }
    }
}
