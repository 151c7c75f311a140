/*
 * Gives tests access to a song view model: its selection flag, its Song, its cached thumbnail Uri
 * and its download-complete handler. The properties call the real get_ and set_ methods, so their
 * logic runs. The underscore fields change the stored values without it. A test can call
 * ThumbnailCache_DownloadComplete directly with a remote Uri and then check CachedThumbSource or
 * HasCachedThumbnail.
 */
namespace NexTrackDesktop.ViewModels
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NexTrackDesktop.Media;

    [Shadowing("NexTrackDesktop.ViewModels.SongViewModel")]
    public class SongViewModel_Accessor : ViewModelBase_Accessor
    {
        /// <summary>
        /// Hides the ViewModelBase_Accessor field, so this class resolves SongViewModel. Derived
        /// accessors such as QueueItemViewModel_Accessor hide it again.
        /// </summary>
        protected static PrivateType m_privateType;
        static SongViewModel_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.SongViewModel");
        }

        public SongViewModel_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static SongViewModel_Accessor AttachShadow(object a)
        {
            // Wraps an existing view model, so tests work on the same instance that bindings or
            // the queue hold.
            return new SongViewModel_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("Selected")]
        public bool Selected
        {
            [Shadowing("get_Selected@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes the bool returned by get_Selected.
                return ((bool)(m_privateObject.Invoke("get_Selected", param, paramArray)));
            }
            [Shadowing("set_Selected@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                param[0] = typeof(bool);
                paramArray[0] = value;
                // Goes through set_Selected, so the setter's logic runs; writing _selected skips
                // it.
                m_privateObject.Invoke("set_Selected", param, paramArray);
            }
        }

        [Shadowing("Song")]
        public Song Song
        {
            [Shadowing("get_Song@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // The result is cast to Song; a null Song passes through.
                return ((Song)(m_privateObject.Invoke("get_Song", param, paramArray)));
            }
            [Shadowing("set_Song@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                // The explicit Song type keeps set_Song resolvable when a test assigns null.
                param[0] = typeof(Song);
                paramArray[0] = value;
                m_privateObject.Invoke("set_Song", param, paramArray);
            }
        }

        [Shadowing("CachedThumbSource")]
        public Uri CachedThumbSource
        {
            [Shadowing("get_CachedThumbSource@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Reads the cached thumbnail Uri through its real getter; the result may be null.
                return ((System.Uri)(m_privateObject.Invoke("get_CachedThumbSource", param, paramArray)));
            }
            [Shadowing("set_CachedThumbSource@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                // typeof(System.Uri) lets a null be assigned through the real setter.
                param[0] = typeof(System.Uri);
                paramArray[0] = value;
                m_privateObject.Invoke("set_CachedThumbSource", param, paramArray);
            }
        }
        [Shadowing("HasCachedThumbnail")]
        public bool HasCachedThumbnail
        {
            [Shadowing("get_HasCachedThumbnail@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // HasCachedThumbnail has only a getter here, so tests can read it but cannot set
                // it.
                return ((bool)(m_privateObject.Invoke("get_HasCachedThumbnail", param, paramArray)));
            }
        }
        [Shadowing("ThumbnailCache_DownloadComplete@1")]
        public void ThumbnailCache_DownloadComplete(Uri remoteUri)
        {
            System.Type[] param = new System.Type[1];
            object[] paramArray = new object[1];
            param[0] = typeof(System.Uri);
            paramArray[0] = remoteUri;
            // Calls the private handler with a remote Uri, so a test can simulate a finished
            // thumbnail download without a real download.
            m_privateObject.Invoke("ThumbnailCache_DownloadComplete", param, paramArray);
        }
        [Shadowing("_selected")]
        public bool _selected
        {
            get
            {
                // Reads the stored flag without calling get_Selected.
                return ((bool)(m_privateObject.GetField("_selected")));
            }
            set
            {
                m_privateObject.SetField("_selected", value);
            }
        }
        [Shadowing("_song")]
        public Song _song
        {
            get
            {
                // Reads the stored Song directly, without calling get_Song.
                return ((NexTrackDesktop.Media.Song)(m_privateObject.GetField("_song")));
            }
            set
            {
                // Writing the field directly skips set_Song and anything it does.
                m_privateObject.SetField("_song", value);
            }
        }
        [Shadowing("_cachedThumbSource")]
        public Uri _cachedThumbSource
        {
            get
            {
                // Gives the Uri stored in the field, which may differ from CachedThumbSource if
                // that getter computes its value.
                return ((System.Uri)(m_privateObject.GetField("_cachedThumbSource")));
            }
            set
            {
                m_privateObject.SetField("_cachedThumbSource", value);
            }
        }
    }
}
