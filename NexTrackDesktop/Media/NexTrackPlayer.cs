/*
 * Wraps one WPF MediaPlayer for the party. Setting NowPlaying opens and plays a song through
 * PlaySong, and Playing mirrors the state left by PlaySong, Pause and Resume. Changes to
 * NowPlaying, Playing and Volume are announced through INPCBase. MediaEnded forwards the player's
 * end-of-media event, which Client uses to fetch and play the next song.
 */
using NexTrackDesktop.ViewModels;
using System;
using System.Windows.Media;

namespace NexTrackDesktop.Media
{
    /// <summary>
    /// Plays the party's songs through WPF's MediaPlayer. Positions and durations are in seconds.
    /// </summary>
    public class NexTrackPlayer : INPCBase
    {
        private MediaPlayer MediaPlayer;
        private Song _nowPlaying;
        private bool _playing;

        public event Action MediaEnded;

        public NexTrackPlayer()
        {
            MediaPlayer = new MediaPlayer();
            // The handler is attached once per player, so every song opened later in this
            // MediaPlayer reports its end through the same event.
            MediaPlayer.MediaEnded += MediaPlayer_MediaEnded;
        }

        /// <summary>
        /// Setting it plays the song; null stops playback.
        /// </summary>
        public virtual Song NowPlaying
        {
            get { return _nowPlaying; }
            set
            {
                // The field is stored before PlaySong runs, so Playing's notification fires before
                // NowPlaying's. Assigning the same song again reopens it and plays from the start.
                _nowPlaying = value;
                PlaySong(value);
                NotifyPropertyChanged(() => NowPlaying);
            }
        }

        public virtual bool Playing
        {
            get { return _playing; }
            set
            {
                _playing = value;
                NotifyPropertyChanged(() => Playing);
            }
        }

        public virtual double Volume
        {
            get { return MediaPlayer.Volume; }
            set
            {
                MediaPlayer.Volume = value;
                NotifyPropertyChanged(() => Volume);
            }
        }

        public double PositionValue
        {
            get { return MediaPlayer.Position.TotalSeconds; }
            // This raises no change notification, so bindings only see a new position when they
            // read it again. Setting 90.5 seeks to 1 minute 30.5 seconds.
            set { MediaPlayer.Position = TimeSpan.FromSeconds(value); }
        }

        /// <summary>
        /// 0 until the media has opened.
        /// </summary>
        public double Duration
        {
            // NaturalDuration has no TimeSpan while the media is still loading or nothing is open,
            // which gives 0 here.
            get { return MediaPlayer.NaturalDuration.HasTimeSpan ? MediaPlayer.NaturalDuration.TimeSpan.TotalSeconds : 0; }
        }

        public virtual void PlaySong(Song song)
        {
            if (song != null)
            {
                // MediaPlayer.Open loads asynchronously, so Duration can still read 0 right after
                // this call.
                MediaPlayer.Open(song.Location);
                MediaPlayer.Play();
            }
            else
                MediaPlayer.Close();
            // Playing becomes true for any non-null song at once, before the media has loaded.
            Playing = song != null;
        }

        public virtual void Pause()
        {
            MediaPlayer.Pause();
            Playing = false;
        }

        public virtual void Resume()
        {
            MediaPlayer.Play();
            Playing = true;
        }

        private void MediaPlayer_MediaEnded(object sender, EventArgs e)
        {
            if (MediaEnded != null)
                MediaEnded();
        }
    }
}
