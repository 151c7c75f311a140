/*
 * Gives tests access to the profile properties of a user object: FacebookID, Name, Link and
 * Picture. Each getter and setter calls the real get_ or set_ method by name on the wrapped
 * instance, so any logic in those methods runs. The string and Uri values pass through unchanged,
 * null included.
 */
namespace NexTrackDesktop.NexTrack
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("NexTrackDesktop.NexTrack.User")]
    public class User_Accessor : BaseShadow
    {
        /// <summary>
        /// A separate static field for this class, set once by the static constructor and shared by
        /// every User_Accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        static User_Accessor()
        {
            // If the assembly or type name does not resolve, the first use of User_Accessor throws
            // a TypeInitializationException.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.User");
        }

        public User_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static User_Accessor AttachShadow(object a)
        {
            // Wraps an existing user object; the accessor holds no state of its own beyond that
            // object.
            return new User_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("FacebookID")]
        public string FacebookID
        {
            [Shadowing("get_FacebookID@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Casts the result to string; a null FacebookID comes back as null.
                return ((string)(m_privateObject.Invoke("get_FacebookID", param, paramArray)));
            }
            [Shadowing("set_FacebookID@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                // The parameter type is given explicitly so set_FacebookID can be found even when
                // the value is null.
                param[0] = typeof(string);
                paramArray[0] = value;
                m_privateObject.Invoke("set_FacebookID", param, paramArray);
            }
        }

        [Shadowing("Name")]
        public string Name
        {
            [Shadowing("get_Name@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Reads Name through the real getter; a null value casts to a null string without
                // error.
                return ((string)(m_privateObject.Invoke("get_Name", param, paramArray)));
            }
            [Shadowing("set_Name@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                // typeof(string) selects the setter by signature whether or not value is null.
                param[0] = typeof(string);
                paramArray[0] = value;
                m_privateObject.Invoke("set_Name", param, paramArray);
            }
        }

        [Shadowing("Link")]
        public Uri Link
        {
            [Shadowing("get_Link@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // The cast to Uri accepts null, so a user without a link reads back as null.
                return ((System.Uri)(m_privateObject.Invoke("get_Link", param, paramArray)));
            }
            [Shadowing("set_Link@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                // Declaring typeof(System.Uri) lets a null Link be assigned; the setter could not
                // be resolved from a null value alone.
                param[0] = typeof(System.Uri);
                paramArray[0] = value;
                m_privateObject.Invoke("set_Link", param, paramArray);
            }
        }

        [Shadowing("Picture")]
        public Uri Picture
        {
            [Shadowing("get_Picture@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Reads the Picture Uri through the real getter; a null result passes through the
                // cast.
                return ((System.Uri)(m_privateObject.Invoke("get_Picture", param, paramArray)));
            }
            [Shadowing("set_Picture@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                // As with Link, the explicit Uri type keeps the setter resolvable when a test
                // clears Picture with null.
                param[0] = typeof(System.Uri);
                paramArray[0] = value;
                m_privateObject.Invoke("set_Picture", param, paramArray);
            }
        }
    }
}
