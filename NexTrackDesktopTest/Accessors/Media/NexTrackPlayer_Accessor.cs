/*
 * Gives tests access to the playback state and handlers of the player. NowPlaying, Playing,
 * Volume, PositionValue and Duration call the real get_ and set_ accessor methods, so any logic in
 * those accessors runs. _nowPlaying, _playing, MediaPlayer and VolumeWidth are read and written as
 * raw fields, which skips that logic. Tests can subscribe to MediaEnded on the wrapped player and
 * call its media-ended handler directly. Members shared with INPCBase come from the base accessor.
 */
namespace NexTrackDesktop.Media
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("NexTrackDesktop.Media.NexTrackPlayer")]
    public class NexTrackPlayer_Accessor : NexTrackDesktop.ViewModels.INPCBase_Accessor
    {
        /// <summary>
        /// This field hides the base accessor's field of the same name, so this class resolves the
        /// player type and not its base type.
        /// </summary>
        protected static PrivateType m_privateType;
        static NexTrackPlayer_Accessor()
        {
            // The assembly and type names must match the built player class, or the first use of
            // this class throws a TypeInitializationException.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.NexTrackPlayer");
        }

        public NexTrackPlayer_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static NexTrackPlayer_Accessor AttachShadow(object a)
        {
            // A test can build a player itself, wrap it here, and then inspect its private fields
            // after calling its methods.
            return new NexTrackPlayer_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("add_MediaEnded@1")]
        public void add_MediaEnded(Action value)
        {
            System.Type[] param = new System.Type[1];
            object[] paramArray = new object[1];
            // The handler type is given explicitly so the add accessor can still be found when
            // value is null, because a null argument carries no type.
            param[0] = typeof(System.Action);
            paramArray[0] = value;
            // Subscribes on the real player's event, so the Action runs each time the wrapped
            // player raises MediaEnded.
            m_privateObject.Invoke("add_MediaEnded", param, paramArray);
        }
        [Shadowing("remove_MediaEnded@1")]
        public void remove_MediaEnded(Action value)
        {
            System.Type[] param = new System.Type[1];
            object[] paramArray = new object[1];
            param[0] = typeof(System.Action);
            paramArray[0] = value;
            // Must receive the same Action instance that was added; any other instance is not
            // matched by the event's remove.
            m_privateObject.Invoke("remove_MediaEnded", param, paramArray);
        }
        [Shadowing("MediaPlayer_MediaEnded@2")]
        public void MediaPlayer_MediaEnded(object sender, EventArgs e)
        {
            System.Type[] param = new System.Type[2];
            object[] paramArray = new object[2];
            param[0] = typeof(object);
            param[1] = typeof(System.EventArgs);
            // If the sender is an accessor, it is unwrapped to its Target so the handler receives
            // the real object.
            paramArray[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramArray[1] = e;
            // Calls the private handler directly, so a test can drive end-of-track behavior
            // without waiting for MediaPlayer to raise the event.
            m_privateObject.Invoke("MediaPlayer_MediaEnded", param, paramArray);
        }
        [Shadowing("NowPlaying")]
        public virtual Song NowPlaying
        {
            [Shadowing("get_NowPlaying@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // The reflected result is cast to Song; a value of any other runtime type would
                // throw an InvalidCastException.
                return ((Song)(m_privateObject.Invoke("get_NowPlaying", param, paramArray)));
            }
            [Shadowing("set_NowPlaying@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                // typeof(Song) lets the setter be found even when a test assigns null.
                param[0] = typeof(Song);
                paramArray[0] = value;
                m_privateObject.Invoke("set_NowPlaying", param, paramArray);
            }
        }

        [Shadowing("Playing")]
        public virtual bool Playing
        {
            [Shadowing("get_Playing@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes the result to bool; a null return would throw a NullReferenceException
                // here.
                return ((bool)(m_privateObject.Invoke("get_Playing", param, paramArray)));
            }
            [Shadowing("set_Playing@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                param[0] = typeof(bool);
                paramArray[0] = value;
                m_privateObject.Invoke("set_Playing", param, paramArray);
            }
        }

        [Shadowing("Volume")]
        public virtual double Volume
        {
            [Shadowing("get_Volume@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes to double, so the real getter must return a double. A float or an int
                // would fail the cast.
                return ((double)(m_privateObject.Invoke("get_Volume", param, paramArray)));
            }
            [Shadowing("set_Volume@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                // Must stay typeof(double); a mismatch means no setter with that signature is
                // found and the call throws.
                param[0] = typeof(double);
                paramArray[0] = value;
                m_privateObject.Invoke("set_Volume", param, paramArray);
            }
        }
        [Shadowing("PositionValue")]
        public double PositionValue
        {
            [Shadowing("get_PositionValue@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes the position as a double, read through the real get_PositionValue.
                return ((double)(m_privateObject.Invoke("get_PositionValue", param, paramArray)));
            }
            [Shadowing("set_PositionValue@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                param[0] = typeof(double);
                paramArray[0] = value;
                m_privateObject.Invoke("set_PositionValue", param, paramArray);
            }
        }
        [Shadowing("Duration")]
        public double Duration
        {
            [Shadowing("get_Duration@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Duration has only a getter here, so tests can read it but cannot set it.
                return ((double)(m_privateObject.Invoke("get_Duration", param, paramArray)));
            }
        }
        [Shadowing("PlaySong@1")]
        public virtual void PlaySong(Song song)
        {
            System.Type[] param = new System.Type[1];
            object[] paramArray = new object[1];
            param[0] = typeof(Song);
            paramArray[0] = song;
            // Runs the real PlaySong on the wrapped player with the given Song, which may be an
            // object the test built itself.
            m_privateObject.Invoke("PlaySong", param, paramArray);
        }
        [Shadowing("Pause@0")]
        public virtual void Pause()
        {
            System.Type[] param = new System.Type[0];
            object[] paramArray = new object[0];
            // Calls the real Pause with no arguments, which selects its parameterless overload.
            m_privateObject.Invoke("Pause", param, paramArray);
        }
        [Shadowing("Resume@0")]
        public virtual void Resume()
        {
            System.Type[] param = new System.Type[0];
            object[] paramArray = new object[0];
            // Calls the real Resume with no arguments, which selects its parameterless overload.
            m_privateObject.Invoke("Resume", param, paramArray);
        }
        [Shadowing("MediaPlayer")]
        public System.Windows.Media.MediaPlayer MediaPlayer
        {
            get
            {
                // Returns the object stored in the player's MediaPlayer field itself, so a test
                // can inspect the same instance the player holds.
                return ((System.Windows.Media.MediaPlayer)(m_privateObject.GetField("MediaPlayer")));
            }
            set
            {
                // Replaces the field on the wrapped player with the given instance.
                m_privateObject.SetField("MediaPlayer", value);
            }
        }

        [Shadowing("_nowPlaying")]
        public Song _nowPlaying
        {
            get
            {
                // Reads the raw field and skips get_NowPlaying, so this can differ from NowPlaying
                // if that getter computes anything.
                return ((NexTrackDesktop.Media.Song)(m_privateObject.GetField("_nowPlaying")));
            }
            set
            {
                // Writes the field directly; nothing in set_NowPlaying runs, including any change
                // notification it may raise.
                m_privateObject.SetField("_nowPlaying", value);
            }
        }

        [Shadowing("_playing")]
        public bool _playing
        {
            get
            {
                // Reads the raw backing field behind Playing; writing it skips set_Playing
                // completely.
                return ((bool)(m_privateObject.GetField("_playing")));
            }
            set
            {
                m_privateObject.SetField("_playing", value);
            }
        }
        [Shadowing("VolumeWidth")]
        public int VolumeWidth
        {
            get
            {
                // Unboxes the int stored in the VolumeWidth field.
                return ((int)(m_privateObject.GetField("VolumeWidth")));
            }
            set
            {
                m_privateObject.SetField("VolumeWidth", value);
            }
        }
    }
}
