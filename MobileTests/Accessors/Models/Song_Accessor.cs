/*
 * Lets tests use Mobile.Models.Song members through reflection. The static CompareByUpvotes goes
 * through PrivateType.InvokeStatic and needs no instance. ID, Title, Artist and UpVotes call the
 * target's get_ and set_ accessor methods by name, so any code in those accessors runs, unlike
 * direct field access. The type is resolved once in the static constructor, and each accessor
 * wraps one Song passed to AttachShadow.
 */
namespace Mobile.Models
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    #region USEDNAMESPACES
    using System;
    using System.Web;
    #endregion

    [ShadowingAttribute("Mobile.Models.Song")]
    public class Song_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        #region AttachShadow Shadow for Microsoft C#
        /// <summary>
        /// Wraps an existing Song; there is no parameterless constructor here, so this or the
        /// PrivateObject constructor is the way in.
        /// </summary>
        public static Song_Accessor AttachShadow(Object target)
        {
            return new Song_Accessor(new PrivateObject(target, ShadowedType));
        }
        #endregion

        #region StaticConstructor Shadow for Microsoft C#
        static Song_Accessor()
        {
            // Sets m_privateType before CompareByUpvotes can be called, since both are static.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.Models.Song");
        }
        #endregion

        #region ShadowConstructor Shadow for Microsoft C#
        public Song_Accessor(PrivateObject target)
            : base(target)
        {
        }
        #endregion

        #region ShadowedType Shadow for Microsoft C#
        /// <summary>
        ///Gets shadow type related information.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region CompareByUpvotes Shadow for Microsoft C#
        /// <summary>
        /// Its shape, two Songs in and an Int32 out, matches Comparison&lt;Song&gt;, so a test can
        /// pass it to List&lt;Song&gt;.Sort.
        /// </summary>
        [ShadowingAttribute("CompareByUpvotes@2")]
        public static Int32 CompareByUpvotes(Song x, Song y)
        {
            object[] args = new object[2];
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(Mobile.Models.Song);
            paramTypes[1] = typeof(Mobile.Models.Song);
            args[0] = x;
            args[1] = y;
            // InvokeStatic uses the type alone, with no wrapped object. The (int) cast unboxes the
            // result and works only if the target returns exactly Int32.
            return (int)m_privateType.InvokeStatic("CompareByUpvotes", paramTypes, args);
        }
        #endregion

        #region ID Property Shadow for Microsoft C#
        [ShadowingAttribute("ID")]
        public String ID
        {
            [ShadowingAttribute("get_ID@0")]
            get
            {
                object[] args = new object[0];
                Type[] paramTypes = new Type[0];
                // Calls the getter by its method name get_ID, so the target's getter code runs
                // instead of a raw field read.
                return (System.String)this.m_privateObject.Invoke("get_ID", paramTypes, args);
            }
            [ShadowingAttribute("set_ID@1")]
            set
            {
                object[] args = new object[1];
                Type[] paramTypes = new Type[1];
                // Naming String as the parameter type lets a null value still match set_ID.
                paramTypes[0] = typeof(System.String);
                args[0] = value;
                this.m_privateObject.Invoke("set_ID", paramTypes, args);
            }
        }
        #endregion

        #region Title Property Shadow for Microsoft C#
        [ShadowingAttribute("Title")]
        public String Title
        {
            [ShadowingAttribute("get_Title@0")]
            get
            {
                object[] args = new object[0];
                Type[] paramTypes = new Type[0];
                // Same pattern as ID: the Title getter runs through its accessor method.
                return (System.String)this.m_privateObject.Invoke("get_Title", paramTypes, args);
            }
            [ShadowingAttribute("set_Title@1")]
            set
            {
                object[] args = new object[1];
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(System.String);
                args[0] = value;
                this.m_privateObject.Invoke("set_Title", paramTypes, args);
            }
        }
        #endregion

        #region Artist Property Shadow for Microsoft C#
        [ShadowingAttribute("Artist")]
        public String Artist
        {
            [ShadowingAttribute("get_Artist@0")]
            get
            {
                object[] args = new object[0];
                Type[] paramTypes = new Type[0];
                return (System.String)this.m_privateObject.Invoke("get_Artist", paramTypes, args);
            }
            [ShadowingAttribute("set_Artist@1")]
            set
            {
                object[] args = new object[1];
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(System.String);
                args[0] = value;
                // Forwards to set_Artist, so any checks in the target's setter apply to value.
                this.m_privateObject.Invoke("set_Artist", paramTypes, args);
            }
        }
        #endregion

        #region UpVotes Property Shadow for Microsoft C#
        [ShadowingAttribute("UpVotes")]
        public Int32 UpVotes
        {
            [ShadowingAttribute("get_UpVotes@0")]
            get
            {
                object[] args = new object[0];
                Type[] paramTypes = new Type[0];
                // Unboxing with (int) works because get_UpVotes is looked up as returning Int32.
                return (int)this.m_privateObject.Invoke("get_UpVotes", paramTypes, args);
            }
            [ShadowingAttribute("set_UpVotes@1")]
            set
            {
                object[] args = new object[1];
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(int);
                // value is boxed into args; reflection unboxes it for the call to set_UpVotes.
                args[0] = value;
                this.m_privateObject.Invoke("set_UpVotes", paramTypes, args);
            }
        }
        #endregion
    }
}
