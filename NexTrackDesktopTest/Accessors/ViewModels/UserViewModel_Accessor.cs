/*
 * Lets tests read and write a UserViewModel's state by name. The User, FacebookID, Name, Link and
 * Picture properties forward to the target's get_ and set_ accessor methods, so any logic in those
 * accessors runs. By contrast, _user is read and written as a raw field, which bypasses get_User
 * and set_User. The four static DependencyProperty fields are read from the type itself and need
 * no instance. Update is forwarded with no arguments.
 */
namespace NexTrackDesktop.ViewModels
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.ViewModels.UserViewModel")]
    public class UserViewModel_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static UserViewModel_Accessor()
        {
            // Assigned before any static member is used, so the static DependencyProperty getters
            // below can run without an instance ever being attached.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.UserViewModel");
        }
        
        public UserViewModel_Accessor(PrivateObject a) : 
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
        
        public static UserViewModel_Accessor AttachShadow(object a)
        {
            // Pairs a live view model with the stored PrivateType so property accessor and field
            // lookups search that type.
            return new UserViewModel_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("User")]
        public NexTrackDesktop.NexTrack.User User
        {
            // A property getter compiles to a parameterless method named get_ plus the property
            // name, so it is called by that method name with empty type and argument arrays.
            [ShadowingAttribute("get_User@0")]
            get
            {
                Type[] ParameterTypes = new Type[0];
                object[] Arguments = new object[0];
                return ((NexTrackDesktop.NexTrack.User)(this.m_privateObject.Invoke("get_User", ParameterTypes, Arguments)));
            }
            [ShadowingAttribute("set_User@1")]
            set
            {
                Type[] ParameterTypes = new Type[1];
                object[] Arguments = new object[1];
                // set_User takes one argument of the property type; declaring it lets Invoke
                // resolve the call even when value is null.
                ParameterTypes[0] = typeof(NexTrackDesktop.NexTrack.User);
                Arguments[0] = value;
                this.m_privateObject.Invoke("set_User", ParameterTypes, Arguments);
            }
        }
        
        [ShadowingAttribute("Update@0")]
        public void Update()
        {
            Type[] ParameterTypes = new Type[0];
            object[] Arguments = new object[0];
            // The empty ParameterTypes array selects the zero-parameter Update overload.
            this.m_privateObject.Invoke("Update", ParameterTypes, Arguments);
        }
        
        [ShadowingAttribute("FacebookID")]
        public string FacebookID
        {
            [ShadowingAttribute("get_FacebookID@0")]
            get
            {
                Type[] ParameterTypes = new Type[0];
                object[] Arguments = new object[0];
                // A null string from the target's getter casts to null without error.
                return ((string)(this.m_privateObject.Invoke("get_FacebookID", ParameterTypes, Arguments)));
            }
            [ShadowingAttribute("set_FacebookID@1")]
            set
            {
                Type[] ParameterTypes = new Type[1];
                object[] Arguments = new object[1];
                ParameterTypes[0] = typeof(string);
                Arguments[0] = value;
                // Setting goes through the target's set_FacebookID method rather than writing a
                // field, so whatever that setter does runs too.
                this.m_privateObject.Invoke("set_FacebookID", ParameterTypes, Arguments);
            }
        }
        
        [ShadowingAttribute("Name")]
        public string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get
            {
                Type[] ParameterTypes = new Type[0];
                object[] Arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Name", ParameterTypes, Arguments)));
            }
            [ShadowingAttribute("set_Name@1")]
            set
            {
                Type[] ParameterTypes = new Type[1];
                object[] Arguments = new object[1];
                ParameterTypes[0] = typeof(string);
                Arguments[0] = value;
                // Dispatched to set_Name on the wrapped object, found by name and the declared
                // string parameter type.
                this.m_privateObject.Invoke("set_Name", ParameterTypes, Arguments);
            }
        }
        
        [ShadowingAttribute("Link")]
        public string Link
        {
            [ShadowingAttribute("get_Link@0")]
            get
            {
                Type[] ParameterTypes = new Type[0];
                object[] Arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Link", ParameterTypes, Arguments)));
            }
            [ShadowingAttribute("set_Link@1")]
            set
            {
                Type[] ParameterTypes = new Type[1];
                object[] Arguments = new object[1];
                ParameterTypes[0] = typeof(string);
                Arguments[0] = value;
                // Declaring string as the parameter type lets a null value still resolve set_Link.
                this.m_privateObject.Invoke("set_Link", ParameterTypes, Arguments);
            }
        }
        
        [ShadowingAttribute("Picture")]
        public string Picture
        {
            [ShadowingAttribute("get_Picture@0")]
            get
            {
                Type[] ParameterTypes = new Type[0];
                object[] Arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Picture", ParameterTypes, Arguments)));
            }
            [ShadowingAttribute("set_Picture@1")]
            set
            {
                Type[] ParameterTypes = new Type[1];
                object[] Arguments = new object[1];
                ParameterTypes[0] = typeof(string);
                Arguments[0] = value;
                // Like the other setters, this runs the target's accessor rather than assigning
                // storage directly.
                this.m_privateObject.Invoke("set_Picture", ParameterTypes, Arguments);
            }
        }
        
        [ShadowingAttribute("_user")]
        public NexTrackDesktop.NexTrack.User _user
        {
            get
            {
                // Reading the field directly bypasses get_User, so the result is the stored value
                // even if the getter returns something else.
                return ((NexTrackDesktop.NexTrack.User)(this.m_privateObject.GetField("_user")));
            }
            set
            {
                // Writing the field directly skips set_User, so nothing that setter does on
                // assignment happens.
                this.m_privateObject.SetField("_user", value);
            }
        }
        
        [ShadowingAttribute("FacebookIDProperty")]
        public static System.Windows.DependencyProperty FacebookIDProperty
        {
            get
            {
                // DependencyProperty fields here are static, so they are read through the
                // PrivateType with GetStaticField. This works before any view model is attached.
                return ((System.Windows.DependencyProperty)(m_privateType.GetStaticField("FacebookIDProperty")));
            }
        }
        
        [ShadowingAttribute("NameProperty")]
        public static System.Windows.DependencyProperty NameProperty
        {
            get
            {
                // Each read fetches the field again by name; a non-null value that is not a
                // DependencyProperty makes the cast throw.
                return ((System.Windows.DependencyProperty)(m_privateType.GetStaticField("NameProperty")));
            }
        }
        
        [ShadowingAttribute("LinkProperty")]
        public static System.Windows.DependencyProperty LinkProperty
        {
            get
            {
                // Only a getter is exposed, so a test can read this handle but not replace it
                // through the accessor.
                return ((System.Windows.DependencyProperty)(m_privateType.GetStaticField("LinkProperty")));
            }
        }
        
        [ShadowingAttribute("PictureProperty")]
        public static System.Windows.DependencyProperty PictureProperty
        {
            get
            {
                // Read from the type, not an instance, so every wrapper returns the same object.
                return ((System.Windows.DependencyProperty)(m_privateType.GetStaticField("PictureProperty")));
            }
        }
    }
}
