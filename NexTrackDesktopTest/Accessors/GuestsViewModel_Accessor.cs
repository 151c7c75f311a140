using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NexTrackDesktop.NexTrack;
using NexTrackDesktop.ViewModels;

/// <summary>
/// Accessor for GuestsViewModel
/// </summary>
[ShadowingAttribute("GuestsViewModel")]
public class GuestsViewModel_Accessor : BaseShadow
{
    /// <summary>
    /// Dynamically typed accessor for accessing the type
    /// </summary>
    protected static PrivateType m_privateType;
    /// <summary>
    /// Initializes static members of the GuestsViewModel_Accessor class
    /// </summary>
    static GuestsViewModel_Accessor()
    {
        // The type name is given without a namespace, exactly as the target type is named in the
        // assembly. Adding one would stop the lookup from matching.
        m_privateType = 
            new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=null", 
                    "GuestsViewModel");
    }
    
    /// <summary>
    /// Initializes a new instance of the GuestsViewModel_Accessor class against the
    /// specified target
    /// </summary>
    /// <param name="target">The target type to invoke or access</param>
    /// <remarks>See the remarks for the Shadow property for information about
    /// casting between different Accessor types</remarks>
    public GuestsViewModel_Accessor(PrivateObject target):
            base(target)
    {
    }
    
    /// <summary>
    /// Gets the underlying type that the wrapper references
    /// </summary>
    public static PrivateType ShadowedType
    {
        // Every GuestsViewModel_Accessor shares this one PrivateType.
        get
        {
            return m_privateType;
        }
    }
    
    /// <summary>
    /// Attaches a shadow accessor to a target object
    /// </summary>
    /// <param name="target">The target object to attach</param>
    /// <returns>A new shadow accessor object</returns>
    /// <remarks>see the Shadow property for information on using 
    /// shadow types</remarks>
    public new static GuestsViewModel_Accessor AttachShadow(object target)
    {
        // The target must be a GuestsViewModel instance for the PrivateObject to bind.
        return new GuestsViewModel_Accessor(new PrivateObject(target, m_privateType));
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether Invited
    /// </summary>
    /// <remarks>Auto-generated accessor property</remarks>
    [ShadowingAttribute("Invited")]
    public ObservableCollection<UserViewModel> Invited
    {
        [ShadowingAttribute("get_Invited@0")]
        get
        {
            Type[] type = new Type[0];
            object[] parameters = new object[0];
            // The collection returned is the target's own instance. Changes made through it are
            // seen by the view model.
            return (ObservableCollection<UserViewModel>)this.m_privateObject.Invoke("get_Invited", type, parameters);
        }
        [ShadowingAttribute("set_Invited@1")]
        set
        {
            // Assigning a new collection replaces the target's instance through its setter.
            // Anything still holding the old collection keeps the old one.
            Type[] type = new Type[1];
            object[] parameters = new object[1];
            type[0] = typeof(ObservableCollection<UserViewModel>);
            parameters[0] = value;
            this.m_privateObject.Invoke("set_Invited", type, parameters);
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether Requested
    /// </summary>
    /// <remarks>Auto-generated accessor property</remarks>
    [ShadowingAttribute("Requested")]
    public ObservableCollection<UserViewModel> Requested
    {
        [ShadowingAttribute("get_Requested@0")]
        get
        {
            Type[] type = new Type[0];
            object[] parameters = new object[0];
            // Requested is read through the getter, with no copy made by the accessor.
            return (ObservableCollection<UserViewModel>)this.m_privateObject.Invoke("get_Requested", type, parameters);
        }
        [ShadowingAttribute("set_Requested@1")]
        set
        {
            Type[] type = new Type[1];
            object[] parameters = new object[1];
            type[0] = typeof(ObservableCollection<UserViewModel>);
            parameters[0] = value;
            this.m_privateObject.Invoke("set_Requested", type, parameters);
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether Friends
    /// </summary>
    /// <remarks>Auto-generated accessor property</remarks>
    [ShadowingAttribute("Friends")]
    public ObservableCollection<UserViewModel> Friends
    {
        [ShadowingAttribute("get_Friends@0")]
        get
        {
            Type[] type = new Type[0];
            object[] parameters = new object[0];
            // Friends is read the same way. A null result is returned as null.
            return (ObservableCollection<UserViewModel>)this.m_privateObject.Invoke("get_Friends", type, parameters);
        }
        [ShadowingAttribute("set_Friends@1")]
        set
        {
            Type[] type = new Type[1];
            object[] parameters = new object[1];
            type[0] = typeof(ObservableCollection<UserViewModel>);
            parameters[0] = value;
            this.m_privateObject.Invoke("set_Friends", type, parameters);
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether InvitedAddedCommand
    /// </summary>
    /// <remarks>Auto-generated accessor property</remarks>
    [ShadowingAttribute("InvitedAddedCommand")]
    public ICommand InvitedAddedCommand
    {
        [ShadowingAttribute("get_InvitedAddedCommand@0")]
        get
        {
            Type[] type = new Type[0];
            object[] parameters = new object[0];
            // The command object is the one the target currently holds. Executing it runs the
            // target's own handler.
            return (ICommand)this.m_privateObject.Invoke("get_InvitedAddedCommand", type, parameters);
        }
        [ShadowingAttribute("set_InvitedAddedCommand@1")]
        set
        {
            Type[] type = new Type[1];
            object[] parameters = new object[1];
            type[0] = typeof(ICommand);
            parameters[0] = value;
            // Setting a command replaces it on the target, for example to put a test double in
            // place of the real command.
            this.m_privateObject.Invoke("set_InvitedAddedCommand", type, parameters);
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether RequestedAllowedCommand
    /// </summary>
    /// <remarks>Auto-generated accessor property</remarks>
    [ShadowingAttribute("RequestedAllowedCommand")]
    public ICommand RequestedAllowedCommand
    {
        [ShadowingAttribute("get_RequestedAllowedCommand@0")]
        get
        {
            Type[] type = new Type[0];
            object[] parameters = new object[0];
            return (ICommand)this.m_privateObject.Invoke("get_RequestedAllowedCommand", type, parameters);
        }
        [ShadowingAttribute("set_RequestedAllowedCommand@1")]
        set
        {
            Type[] type = new Type[1];
            object[] parameters = new object[1];
            type[0] = typeof(ICommand);
            parameters[0] = value;
            // This setter requires an ICommand, or null, to match the declared parameter type.
            this.m_privateObject.Invoke("set_RequestedAllowedCommand", type, parameters);
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether RequestedDeniedCommand
    /// </summary>
    /// <remarks>Auto-generated accessor property</remarks>
    [ShadowingAttribute("RequestedDeniedCommand")]
    public ICommand RequestedDeniedCommand
    {
        [ShadowingAttribute("get_RequestedDeniedCommand@0")]
        get
        {
            Type[] type = new Type[0];
            object[] parameters = new object[0];
            return (ICommand)this.m_privateObject.Invoke("get_RequestedDeniedCommand", type, parameters);
        }
        [ShadowingAttribute("set_RequestedDeniedCommand@1")]
        set
        {
            Type[] type = new Type[1];
            object[] parameters = new object[1];
            type[0] = typeof(ICommand);
            parameters[0] = value;
            // The declared ICommand type, not the runtime type of value, selects the setter.
            this.m_privateObject.Invoke("set_RequestedDeniedCommand", type, parameters);
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating whether FriendsAddedCommand
    /// </summary>
    /// <remarks>Auto-generated accessor property</remarks>
    [ShadowingAttribute("FriendsAddedCommand")]
    public ICommand FriendsAddedCommand
    {
        [ShadowingAttribute("get_FriendsAddedCommand@0")]
        get
        {
            Type[] type = new Type[0];
            object[] parameters = new object[0];
            return (ICommand)this.m_privateObject.Invoke("get_FriendsAddedCommand", type, parameters);
        }
        [ShadowingAttribute("set_FriendsAddedCommand@1")]
        set
        {
            Type[] type = new Type[1];
            object[] parameters = new object[1];
            type[0] = typeof(ICommand);
            parameters[0] = value;
            // This replaces FriendsAddedCommand on the target through its own setter.
            this.m_privateObject.Invoke("set_FriendsAddedCommand", type, parameters);
        }
    }
    
    /// <summary>
    /// Invokes createCommands
    /// </summary>
    [ShadowingAttribute("createCommands@0")]
    public void createCommands()
    {
        Type[] type = new Type[0];
        object[] parameters = new object[0];
        // Calling this runs the target's own command creation, which can overwrite commands
        // assigned through the setters above.
        this.m_privateObject.Invoke("createCommands", type, parameters);
    }
    
    /// <summary>
    /// Invokes InvitedAdded
    /// </summary>
    [ShadowingAttribute("InvitedAdded@1")]
    public void InvitedAdded(User user)
    {
        Type[] type = new Type[1];
        object[] parameters = new object[1];
        // The declared parameter type is User. A UserViewModel would not match this signature.
        type[0] = typeof(User);
        parameters[0] = user;
        this.m_privateObject.Invoke("InvitedAdded", type, parameters);
    }
    
    /// <summary>
    /// Invokes RequestedAllowed
    /// </summary>
    [ShadowingAttribute("RequestedAllowed@1")]
    public void RequestedAllowed(User user)
    {
        Type[] type = new Type[1];
        object[] parameters = new object[1];
        type[0] = typeof(User);
        parameters[0] = user;
        // The user is passed straight through. Passing a shadow here is not unwrapped.
        this.m_privateObject.Invoke("RequestedAllowed", type, parameters);
    }
    
    /// <summary>
    /// Invokes RequestedDenied
    /// </summary>
    [ShadowingAttribute("RequestedDenied@1")]
    public void RequestedDenied(User user)
    {
        Type[] type = new Type[1];
        object[] parameters = new object[1];
        type[0] = typeof(User);
        parameters[0] = user;
        // The signature must remain (User) for Invoke to locate RequestedDenied.
        this.m_privateObject.Invoke("RequestedDenied", type, parameters);
    }
    
    /// <summary>
    /// Invokes FriendsAdded
    /// </summary>
    [ShadowingAttribute("FriendsAdded@1")]
    public void FriendsAdded(User user)
    {
        Type[] type = new Type[1];
        object[] parameters = new object[1];
        type[0] = typeof(User);
        parameters[0] = user;
        // A null user is forwarded as-is, and the target decides what happens.
        this.m_privateObject.Invoke("FriendsAdded", type, parameters);
    }
}
