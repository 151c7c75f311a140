/*
 * Lets tests reach members of Mobile.Controllers.AdminUIController through reflection, using the
 * test framework's PrivateType and PrivateObject. The static constructor resolves the target type
 * once, by assembly display name and full type name. Each accessor instance wraps one controller
 * object, either a new one from the parameterless constructor or an existing one handed to
 * AttachShadow. Every action method packs its arguments and their declared types into arrays,
 * calls Invoke by method name, and casts the boxed result back. The sv and pt properties read and
 * write private fields directly, and because every lookup is by string, renaming a target member
 * fails only when a test runs.
 */
namespace Mobile.Controllers
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    #region USEDNAMESPACES
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Security;
    using Mobile.Models;
    using Mobile.MainService;
    #endregion

    [ShadowingAttribute("Mobile.Controllers.AdminUIController")]
    public class AdminUIController_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by all instances; it holds the resolved target type that backs both ShadowedType
        /// and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        #region AttachShadow Shadow for Microsoft C#
        /// <summary>
        /// Wraps a controller the test already built, for example one with a prepared context.
        /// ShadowedType tells PrivateObject which type to look members up on.
        /// </summary>
        public static AdminUIController_Accessor AttachShadow(Object target)
        {
            return new AdminUIController_Accessor(new PrivateObject(target, ShadowedType));
        }
        #endregion

        #region StaticConstructor Shadow for Microsoft C#
        static AdminUIController_Accessor()
        {
            // Runs once, before the class is first used, so ShadowedType is set before any
            // AttachShadow call reads it.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.Controllers.AdminUIController");
        }
        #endregion

        #region Constructor Shadow for Microsoft C#
        /// <summary>
        /// Creates a fresh AdminUIController through its parameterless constructor and wraps it.
        /// </summary>
        public AdminUIController_Accessor()
            : base(new PrivateObject("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.Controllers.AdminUIController"))
        {
        }
        #endregion

        #region ShadowConstructor Shadow for Microsoft C#
        /// <summary>
        /// Used by AttachShadow and by tests that already hold a PrivateObject for the controller.
        /// </summary>
        public AdminUIController_Accessor(PrivateObject target)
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

        #region Index Shadow for Microsoft C#
        [ShadowingAttribute("Index@1")]
        public ActionResult Index(FormCollection collection)
        {
            // Declaring FormCollection in paramTypes selects Index(FormCollection) even when
            // collection is null, because lookup then does not depend on the argument's runtime
            // type.
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.Web.Mvc.FormCollection);
            args[0] = collection;
            // The boxed result is cast to ActionResult; if the target returned some other type,
            // this cast would throw InvalidCastException.
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("Index", paramTypes, args);
        }
        #endregion

        #region GetNowPlaying Shadow for Microsoft C#
        [ShadowingAttribute("GetNowPlaying@0")]
        public PartialViewResult GetNowPlaying()
        {
            // Zero-length arrays select the parameterless GetNowPlaying.
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            return (System.Web.Mvc.PartialViewResult)this.m_privateObject.Invoke("GetNowPlaying", paramTypes, args);
        }
        #endregion

        #region GetQueue Shadow for Microsoft C#
        [ShadowingAttribute("GetQueue@0")]
        public PartialViewResult GetQueue()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            return (System.Web.Mvc.PartialViewResult)this.m_privateObject.Invoke("GetQueue", paramTypes, args);
        }
        #endregion

        #region AddSong Shadow for Microsoft C#
        [ShadowingAttribute("AddSong@0")]
        public ActionResult AddSong()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("AddSong", paramTypes, args);
        }
        #endregion

        #region SkipSong Shadow for Microsoft C#
        [ShadowingAttribute("SkipSong@0")]
        public ActionResult SkipSong()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("SkipSong", paramTypes, args);
        }
        #endregion

        #region Playlist Shadow for Microsoft C#
        [ShadowingAttribute("Playlist@0")]
        public ActionResult Playlist()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("Playlist", paramTypes, args);
        }
        #endregion

        #region UpvoteButton Shadow for Microsoft C#
        [ShadowingAttribute("UpvoteButton@1")]
        public ActionResult UpvoteButton(System.String songID)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            // A String parameter type keeps the lookup exact when songID is null.
            paramTypes[0] = typeof(System.String);
            args[0] = songID;
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("UpvoteButton", paramTypes, args);
        }
        #endregion

        #region getSessionPartyID Shadow for Microsoft C#
        [ShadowingAttribute("getSessionPartyID@0")]
        public String getSessionPartyID()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            // The returned object is cast to String, so a null return from the target comes back
            // as null.
            return (System.String)this.m_privateObject.Invoke("getSessionPartyID", paramTypes, args);
        }
        #endregion

        #region sv Shadow for Microsoft C#
        [ShadowingAttribute("sv")]
        public Service sv
        {
            get
            {
                // Reads the private field sv directly and bypasses any property, so a test can
                // check which Service instance the controller holds.
                return (Mobile.MainService.Service)this.m_privateObject.GetField("sv");
            }
            set
            {
                // Overwrites the field, so a test can put in its own Service before calling an
                // action that uses it.
                this.m_privateObject.SetField("sv", value);
            }
        }
        #endregion

        #region pt Shadow for Microsoft C#
        [ShadowingAttribute("pt")]
        public Party pt
        {
            get
            {
                // Reads the private pt field as a Party, with the same direct field access as sv.
                return (Mobile.Models.Party)this.m_privateObject.GetField("pt");
            }
            set
            {
                // Lets a test preset the Party the controller works with.
                this.m_privateObject.SetField("pt", value);
            }
        }
        #endregion
    }
}
