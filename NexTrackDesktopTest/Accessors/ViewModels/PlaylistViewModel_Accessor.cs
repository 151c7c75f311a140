/*
 * Gives unit tests access to members of NexTrackDesktop.ViewModels.PlaylistViewModel, including
 * the handlers Client_PartyStarting and Playlist_PlaylistChanged and the Songs property. It does
 * this by name through MSTest's PrivateObject. The type is resolved once in the static
 * constructor. AttachShadow wraps a target object with it, and each member forwards to
 * m_privateObject.Invoke.
 */
namespace NexTrackDesktop.ViewModels
{
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop.Media;
using System.Windows.Threading;


[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.ViewModels.PlaylistViewModel")]
public class PlaylistViewModel_Accessor : ViewModelBase_Accessor
{
    
    protected static PrivateType m_privateType;
    static PlaylistViewModel_Accessor()
    {
        // Resolved by assembly display name and full type name, so the target type must keep this
        // exact name for any member below to be found.
        m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.PlaylistViewModel");
    }
    public PlaylistViewModel_Accessor(PrivateObject a) : 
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
    public static PlaylistViewModel_Accessor AttachShadow(object a)
    {
        return new PlaylistViewModel_Accessor(new PrivateObject(a, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Client_PartyStarting@0")]
    public void Client_PartyStarting()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        // Runs the handler with no arguments, so only the overload that takes no parameters can
        // match.
        this.m_privateObject.Invoke("Client_PartyStarting", paramTypes, paramValues);
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Playlist_PlaylistChanged@0")]
    public void Playlist_PlaylistChanged()
    {
        Type[] paramTypes = new Type[0];
        object[] paramValues = new object[0];
        this.m_privateObject.Invoke("Playlist_PlaylistChanged", paramTypes, paramValues);
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Songs")]
    public System.Collections.ObjectModel.ObservableCollection<SongViewModel> Songs
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Songs@0")]
        get
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Hands back the collection object exactly as the getter returns it, cast to the
            // concrete ObservableCollection of SongViewModel.
            return ((System.Collections.ObjectModel.ObservableCollection<SongViewModel>)(this.m_privateObject.Invoke("get_Songs", paramTypes, paramValues)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Songs@1")]
        set
        {
            // Single-element arrays: the declared type in paramTypes picks the set_Songs overload,
            // and paramValues carries the value, which may be null.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.ObjectModel.ObservableCollection<SongViewModel>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("set_Songs", paramTypes, paramValues);
        }
    }
}
}
