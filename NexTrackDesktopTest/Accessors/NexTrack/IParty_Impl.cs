/*
 * Lets unit tests reach members of NexTrackDesktop.NexTrack.IParty through MSTest's reflection
 * helpers instead of calling them directly. The static constructor resolves the target type once.
 * AttachShadow then wraps any object with that type in a PrivateObject and hands it to the base
 * constructor. Each property getter and EndParty forwards to the matching member by name through
 * m_privateObject.Invoke, passing empty type and value arrays. It then casts the returned object
 * to the declared type.
 */
namespace NexTrackDesktop.NexTrack
{
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;
using NexTrackDesktop.Properties;

public class IParty_Impl : BaseShadow, IParty_Accessor
{
    
    /// <summary>
    /// Shared by every instance; the static constructor fills it once, before ShadowedType or
    /// AttachShadow can first read it.
    /// </summary>
    protected static PrivateType m_privateType;
    static IParty_Impl()
    {
        // The type is located by assembly display name and full type name at run time, so renaming
        // the type or changing the assembly's version or key breaks every accessor here.
        m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.IParty");
    }
    /// <summary>
    /// Takes an already built PrivateObject, which the base class keeps as m_privateObject for all
    /// the Invoke calls below.
    /// </summary>
    public IParty_Impl(PrivateObject a) : 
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
    /// Binds the given object to the IParty type description, so member lookups use IParty's
    /// members by name.
    /// </summary>
    public static IParty_Impl AttachShadow(object a)
    {
        return new IParty_Impl(new PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// The shadowing names tie each member to its target; the number after @ matches the count of
    /// arguments each call passes.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AccessCode")]
    public virtual string AccessCode
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AccessCode@0")]
        get
        {
            // Empty type and value arrays select the overload of get_AccessCode that takes no
            // parameters.
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // A null result passes through the string cast as null; a result of any other type
            // throws InvalidCastException.
            return ((string)(this.m_privateObject.Invoke("get_AccessCode", paramTypes, paramValues)));
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Description")]
    public virtual string Description
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
        get
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((string)(this.m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndParty@0")]
    public virtual void EndParty()
    {
        System.Type[] paramTypes = new System.Type[0];
        object[] paramValues = new object[0];
        // Called only for its effect on the wrapped object; there is no return value to cast.
        this.m_privateObject.Invoke("EndParty", paramTypes, paramValues);
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PartyID")]
    public virtual string PartyID
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PartyID@0")]
        get
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((string)(this.m_privateObject.Invoke("get_PartyID", paramTypes, paramValues)));
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Playlist")]
    public virtual NexTrackDesktop.Media.IPlaylist Playlist
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Playlist@0")]
        get
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // The cast is to the IPlaylist interface, so any implementing object the target
            // returns is accepted.
            return ((NexTrackDesktop.Media.IPlaylist)(this.m_privateObject.Invoke("get_Playlist", paramTypes, paramValues)));
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Queue")]
    public virtual NexTrackDesktop.Media.Queue Queue
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Queue@0")]
        get
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((NexTrackDesktop.Media.Queue)(this.m_privateObject.Invoke("get_Queue", paramTypes, paramValues)));
        }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Settings")]
    public virtual Settings Settings
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Settings@0")]
        get
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((Settings)(this.m_privateObject.Invoke("get_Settings", paramTypes, paramValues)));
        }
    }
}
}
