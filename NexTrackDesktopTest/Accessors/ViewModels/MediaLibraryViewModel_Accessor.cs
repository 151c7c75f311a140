/*
 * Gives MSTest code access to MediaLibraryViewModel's private members and to its nested Artist and
 * Album types. Each accessor class looks up its target type once, in a static constructor, and
 * stores it as a PrivateType. It then wraps a target instance in a PrivateObject and hands that to
 * ViewModelBase_Accessor. After that, every property and method works by member name: it either
 * reads or writes a field, or invokes a method or property accessor with an explicit parameter
 * signature. Results come back as object and are cast to the declared type, so a type mismatch
 * shows up as a cast exception at the call site.
 */
namespace NexTrackDesktop.ViewModels
{
using System;
using System.Windows;
using System.Collections;
using System.Windows.Input;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using System.Threading;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Win32;
using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;
using NexTrackDesktop.Properties;
using System.Windows.Threading;


/// <summary>
/// Each accessor member reaches a private member by name through reflection, so renaming or
/// retyping a member of MediaLibraryViewModel breaks only the tests that touch it, and only when
/// they run.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.ViewModels.MediaLibraryViewModel")]
public class MediaLibraryViewModel_Accessor : ViewModelBase_Accessor
{
    
    /// <summary>
    /// Set once by the static constructor before any member of this class is used, and shared by
    /// every instance. Both constructors and AttachShadow pass it to PrivateObject so that member
    /// lookups bind against MediaLibraryViewModel.
    /// </summary>
    protected static PrivateType m_privateType;
    /// <summary>
    /// The runtime runs this before the first instance is created or the first static member is
    /// read, so ShadowedType never returns an unset value. If the lookup throws here, the error
    /// surfaces as a TypeInitializationException on the first use of this accessor.
    /// </summary>
    static MediaLibraryViewModel_Accessor()
    {
        // Must name the same assembly and type that the shadowing attribute above points at.
        m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.MediaLibraryViewModel");
    }
    /// <summary>
    /// When PrivateObject is given a Type, it creates a new instance through that type's
    /// constructor that takes no arguments. So this constructor needs MediaLibraryViewModel to have
    /// one, and whatever that constructor does runs here too.
    /// </summary>
    public MediaLibraryViewModel_Accessor() : 
            this(new PrivateObject(m_privateType.ReferencedType))
    {
    }
    /// <summary>
    /// Used by AttachShadow and by the parameterless constructor. The wrapper goes to
    /// ViewModelBase_Accessor, which supplies the m_privateObject field that every member below
    /// calls through.
    /// </summary>
    public MediaLibraryViewModel_Accessor(PrivateObject a) : 
            base(a)
    {
    }
    /// <summary>
    /// Exposes the resolved type so test code can use it directly, for instance with PrivateType's
    /// static member helpers, without building an instance.
    /// </summary>
    public static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }
    /// <summary>
    /// Wraps a view model that already exists, so the test and the accessor share one object. A
    /// change made through either one is visible to the other.
    /// </summary>
    public static MediaLibraryViewModel_Accessor AttachShadow(object a)
    {
        return new MediaLibraryViewModel_Accessor(new PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// Read and written as a field by name, not through a property getter, so the target has to
    /// keep a field called Dispatcher of this type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispatcher")]
    public System.Windows.Threading.Dispatcher Dispatcher
    {
        // GetField returns object, and casting an unassigned field yields null rather than
        // throwing. A test should therefore check the result before it calls methods on the
        // dispatcher.
        get
        {
            return ((System.Windows.Threading.Dispatcher)(this.m_privateObject.GetField("Dispatcher")));
        }
        set
        {
            // Writes the field directly, so no property setter or change notification of the view
            // model runs.
            this.m_privateObject.SetField("Dispatcher", value);
        }
    }
    
    /// <summary>
    /// Lets a test inspect or replace the background refresh thread; the accessor only passes the
    /// reference along and never starts, joins or stops it.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("updateThread")]
    public System.Threading.Thread updateThread
    {
        get
        {
            // Returns the Thread stored in the field at the moment of the call, or null if none
            // has been assigned.
            return ((System.Threading.Thread)(this.m_privateObject.GetField("updateThread")));
        }
        set
        {
            // Replacing the field only changes which Thread the view model refers to. A thread
            // that is already running keeps running and is not affected by this assignment.
            this.m_privateObject.SetField("updateThread", value);
        }
    }
    
    /// <summary>
    /// Read only: the accessor shadows no setter, because the selection is computed by the view
    /// model.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SelectedSongs")]
    public System.Collections.Generic.IEnumerable<SongViewModel> SelectedSongs
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SelectedSongs@0")]
        get
        {
            // Empty arrays select the getter with no parameters. The getter runs again on every
            // read, so two reads can return different results if the selection changes in between.
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // If the getter returns a lazily evaluated sequence, enumerating it later reflects the
            // selection at that later time, not at this call.
            return ((System.Collections.Generic.IEnumerable<SongViewModel>)(this.m_privateObject.Invoke("get_SelectedSongs", paramTypes, paramValues)));
        }
    }
    
    /// <summary>
    /// The elements are real MediaLibraryViewModel.Artist objects, not instances of the nested
    /// Artist accessor below. To read an element's private members, pass it to Artist.AttachShadow.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SelectedArtists")]
    public System.Collections.Generic.IEnumerable<MediaLibraryViewModel.Artist> SelectedArtists
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SelectedArtists@0")]
        get
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((System.Collections.Generic.IEnumerable<MediaLibraryViewModel.Artist>)(this.m_privateObject.Invoke("get_SelectedArtists", paramTypes, paramValues)));
        }
    }
    
    /// <summary>
    /// Like SelectedArtists, the elements are real MediaLibraryViewModel.Album objects. Wrap one
    /// with Album.AttachShadow before using accessor members on it.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SelectedAlbums")]
    public System.Collections.Generic.IEnumerable<MediaLibraryViewModel.Album> SelectedAlbums
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SelectedAlbums@0")]
        get
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((System.Collections.Generic.IEnumerable<MediaLibraryViewModel.Album>)(this.m_privateObject.Invoke("get_SelectedAlbums", paramTypes, paramValues)));
        }
    }
    
    /// <summary>
    /// Runs the pooled update on the test's own thread, so a test can drive a refresh step without
    /// waiting for updateThread.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pooledUpdate@0")]
    public void pooledUpdate()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        this.m_privateObject.Invoke("pooledUpdate", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Invokes the handler directly with the given song. paramTypes carries typeof(Song), so the
    /// one-argument method is chosen by its signature. This works even when song is null, because
    /// binding does not depend on the runtime type of the value.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("library_SongAdded@1")]
    public void library_SongAdded(Song song)
    {
        Type[] paramTypes = new Type[1];
        object[] paramValues = new object[1];
        paramTypes[0] = typeof(Song);
        paramValues[0] = song;
        this.m_privateObject.Invoke("library_SongAdded", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Rebuilds the command objects; tests that read AddMediaCommand, AddFolderCommand or
    /// AddToPlaylistCommand after this get the new instances.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createCommands@0")]
    public void createCommands()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        this.m_privateObject.Invoke("createCommands", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Called directly rather than through AddMediaCommand, so any CanExecute check on the command
    /// is skipped.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addMedia@0")]
    public void addMedia()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        this.m_privateObject.Invoke("addMedia", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Invoked directly on the test thread with no arguments, in the same way as addMedia, so
    /// AddFolderCommand and any CanExecute check on it are bypassed.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addFolder@0")]
    public void addFolder()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        this.m_privateObject.Invoke("addFolder", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Invoked directly, bypassing AddToPlaylistCommand and any CanExecute check on it. It acts on
    /// whatever state the wrapped view model holds at the moment of the call.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addToPlaylist@0")]
    public void addToPlaylist()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        this.m_privateObject.Invoke("addToPlaylist", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Runs synchronously on the calling thread. Any effect it has on Songs, Artists or Albums can
    /// be checked through the collection getters as soon as it returns.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resetView@0")]
    public void resetView()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        this.m_privateObject.Invoke("resetView", paramTypes, paramValues);
    }
    
    /// <summary>
    /// The artist and album filters are shadowed as separate methods so a test can apply one
    /// without the other.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ApplyArtistFilter@0")]
    public void ApplyArtistFilter()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        this.m_privateObject.Invoke("ApplyArtistFilter", paramTypes, paramValues);
    }
    
    /// <summary>
    /// The accessor invokes only ApplyAlbumFilter. Whether that method also touches the artist
    /// filtering is up to the view model's own code.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ApplyAlbumFilter@0")]
    public void ApplyAlbumFilter()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        this.m_privateObject.Invoke("ApplyAlbumFilter", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Shadowed as a field: setting it moves the next scheduled refresh time that the view model
    /// reads.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nextUpdate")]
    public System.DateTime nextUpdate
    {
        // GetField returns a boxed DateTime, which the cast unboxes. A DateTime field always holds
        // a value, so this cast does not fail on null.
        get
        {
            return ((System.DateTime)(this.m_privateObject.GetField("nextUpdate")));
        }
        set
        {
            // The value is boxed for SetField. The view model sees the new time on its next read
            // of the field, and the accessor adds no other side effect.
            this.m_privateObject.SetField("nextUpdate", value);
        }
    }
    
    /// <summary>
    /// The setter swaps the whole collection; controls bound to the old instance keep it unless the
    /// target raises a change notification for the new one.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Songs")]
    public System.Collections.ObjectModel.ObservableCollection<SongViewModel> Songs
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Songs@0")]
        get
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((System.Collections.ObjectModel.ObservableCollection<SongViewModel>)(this.m_privateObject.Invoke("get_Songs", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Songs@1")]
        set
        {
            // paramTypes names the exact collection type, so set_Songs is matched by signature
            // even when value is null or a derived collection.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.ObjectModel.ObservableCollection<SongViewModel>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("set_Songs", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// The getter hands back the reference that get_Artists returns and copies nothing itself. The
    /// setter replaces the collection in the same way Songs does.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Artists")]
    public System.Collections.ObjectModel.ObservableCollection<MediaLibraryViewModel.Artist> Artists
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Artists@0")]
        get
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((System.Collections.ObjectModel.ObservableCollection<MediaLibraryViewModel.Artist>)(this.m_privateObject.Invoke("get_Artists", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Artists@1")]
        set
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.ObjectModel.ObservableCollection<MediaLibraryViewModel.Artist>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("set_Artists", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Same pattern as Artists, applied to the Album collection. The setter's paramTypes must match
    /// the declared type of set_Albums exactly, or the invoke finds no method.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Albums")]
    public System.Collections.ObjectModel.ObservableCollection<MediaLibraryViewModel.Album> Albums
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Albums@0")]
        get
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((System.Collections.ObjectModel.ObservableCollection<MediaLibraryViewModel.Album>)(this.m_privateObject.Invoke("get_Albums", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Albums@1")]
        set
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.ObjectModel.ObservableCollection<MediaLibraryViewModel.Album>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("set_Albums", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Setters exist on the command properties so a test can put in its own ICommand.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddMediaCommand")]
    public System.Windows.Input.ICommand AddMediaCommand
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AddMediaCommand@0")]
        get
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((System.Windows.Input.ICommand)(this.m_privateObject.Invoke("get_AddMediaCommand", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AddMediaCommand@1")]
        set
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Windows.Input.ICommand);
            paramValues[0] = value;
            this.m_privateObject.Invoke("set_AddMediaCommand", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// The setter lets a test put in its own ICommand. A later call to createCommands rebuilds the
    /// commands and so replaces whatever the test set.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddFolderCommand")]
    public System.Windows.Input.ICommand AddFolderCommand
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AddFolderCommand@0")]
        get
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((System.Windows.Input.ICommand)(this.m_privateObject.Invoke("get_AddFolderCommand", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AddFolderCommand@1")]
        set
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Windows.Input.ICommand);
            paramValues[0] = value;
            this.m_privateObject.Invoke("set_AddFolderCommand", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// The setter passes typeof(ICommand), so the interface-typed set_AddToPlaylistCommand is
    /// matched even when the supplied command is a concrete class or null.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddToPlaylistCommand")]
    public System.Windows.Input.ICommand AddToPlaylistCommand
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AddToPlaylistCommand@0")]
        get
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((System.Windows.Input.ICommand)(this.m_privateObject.Invoke("get_AddToPlaylistCommand", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AddToPlaylistCommand@1")]
        set
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Windows.Input.ICommand);
            paramValues[0] = value;
            this.m_privateObject.Invoke("set_AddToPlaylistCommand", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Nested class shadowing MediaLibraryViewModel+Artist; the "+" is how reflection names a
    /// nested type, and it must stay in step with the string in the static constructor below.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.ViewModels.MediaLibraryViewModel+Artist")]
    public class Artist : ViewModelBase_Accessor
    {
        
        /// <summary>
        /// This hides the outer class's m_privateType, so each nested accessor resolves its own
        /// shadowed type.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs separately from the outer class's static constructor, on first use of Artist. A
        /// failed lookup of the nested type breaks only this accessor, not
        /// MediaLibraryViewModel_Accessor.
        /// </summary>
        static Artist()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.MediaLibraryViewModel+Artist");
        }
        /// <summary>
        /// This is the only constructor, and unlike the outer accessor there is no parameterless
        /// one. So an Artist accessor always wraps an object that already exists, supplied through
        /// AttachShadow or through a PrivateObject the test builds.
        /// </summary>
        public Artist(PrivateObject a) : 
                base(a)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// The argument must be an Artist instance of the target type; a wrapper around any other
        /// object fails on its first member call.
        /// </summary>
        public static Artist AttachShadow(object a)
        {
            return new Artist(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// The Selected property goes through the target's setter, while _selected below writes the
        /// backing field directly; a test that sets _selected changes state without whatever
        /// notification the setter raises.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Selected")]
        public bool Selected
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Selected@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // get_Selected returns a boxed bool, and the cast unboxes it. Because the declared
                // return type is bool, the result cannot be null.
                return ((bool)(this.m_privateObject.Invoke("get_Selected", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Selected@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Selected", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Event add accessor shown as a method; SpecialName marks it as the compiler-made add_
        /// method so reflection binds to the event accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ArtistSelectionChanged@1")]
        public void add_ArtistSelectionChanged(System.Action value)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_ArtistSelectionChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removing needs the same delegate instance that was added, otherwise the handler stays
        /// attached.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ArtistSelectionChanged@1")]
        public void remove_ArtistSelectionChanged(System.Action value)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_ArtistSelectionChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Read and written through the target's own get_Name and set_Name. Whatever the setter
        /// does runs during the test, and a null name passes through the string cast without error.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
        public string Name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Counts are plain int setters, so a test can set values that do not match the real
        /// tracks.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NumberAlbums")]
        public int NumberAlbums
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_NumberAlbums@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_NumberAlbums", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_NumberAlbums@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_NumberAlbums", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same pattern as NumberAlbums. The int cast unboxes the value that get_NumberTracks
        /// returns, and the setter's typeof(int) selects the int overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NumberTracks")]
        public int NumberTracks
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_NumberTracks@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_NumberTracks", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_NumberTracks@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_NumberTracks", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Raw backing field behind Selected; writing it skips the property setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_selected")]
        public bool _selected
        {
            get
            {
                // Reads the stored field without running get_Selected. Comparing it with Selected
                // shows whether the getter adds any logic on top of the stored value.
                return ((bool)(this.m_privateObject.GetField("_selected")));
            }
            set
            {
                this.m_privateObject.SetField("_selected", value);
            }
        }
    }
    
    /// <summary>
    /// Mirror of Artist for MediaLibraryViewModel+Album; the two accessors are kept apart and must
    /// each match their own nested type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.ViewModels.MediaLibraryViewModel+Album")]
    public class Album : ViewModelBase_Accessor
    {
        
        /// <summary>
        /// Hides the outer m_privateType, just as Artist's field does, so ShadowedType and
        /// AttachShadow below resolve to the Album type and not to the view model.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves the +Album nested type on first use of this class. A wrong name here leaves the
        /// Artist accessor working while every Album member fails.
        /// </summary>
        static Album()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.MediaLibraryViewModel+Album");
        }
        /// <summary>
        /// The only constructor, so an Album accessor also needs a PrivateObject wrapped around an
        /// existing Album, normally obtained from AttachShadow.
        /// </summary>
        public Album(PrivateObject a) : 
                base(a)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Pass a real MediaLibraryViewModel.Album here, for example an element of Albums or
        /// SelectedAlbums read through the outer accessor.
        /// </summary>
        public static Album AttachShadow(object a)
        {
            return new Album(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Calls the target's own setter, so whatever set_Selected does, such as raising a
        /// notification, happens during the test. _selected below changes the state without it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Selected")]
        public bool Selected
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Selected@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_Selected", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Selected@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Selected", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same event-accessor pattern as Artist, bound to AlbumSelectionChanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_AlbumSelectionChanged@1")]
        public void add_AlbumSelectionChanged(System.Action value)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_AlbumSelectionChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_AlbumSelectionChanged@1")]
        public void remove_AlbumSelectionChanged(System.Action value)
        {
            // Removing a handler needs the same Action instance that was passed to
            // add_AlbumSelectionChanged. Passing a different delegate leaves the original handler
            // attached.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Action);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_AlbumSelectionChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Goes through get_Title and set_Title. A null title passes through the string cast and
        /// the typed setter signature without error.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Title")]
        public string Title
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Title@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Title", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Title@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Title", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A plain int setter, like the counts on Artist, so a test can write any number here
        /// regardless of which tracks the album actually holds.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NumberTracks")]
        public int NumberTracks
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_NumberTracks@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_NumberTracks", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_NumberTracks@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_NumberTracks", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A string passed through the target's accessors, like Title. The accessor does no check
        /// that the value matches any Artist in the Artists collection.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AlbumArtist")]
        public string AlbumArtist
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AlbumArtist@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_AlbumArtist", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AlbumArtist@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_AlbumArtist", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Backing field of Selected; setting it here raises no selection event.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_selected")]
        public bool _selected
        {
            get
            {
                // Reads the raw field without running get_Selected, which lets a test confirm what
                // a write to _selected actually stored.
                return ((bool)(this.m_privateObject.GetField("_selected")));
            }
            set
            {
                this.m_privateObject.SetField("_selected", value);
            }
        }
    }
}
}
