/*
 * Gives tests reflective access to Mobile.Controllers.HomeController. The target type is resolved
 * once in the static constructor. This class has no parameterless constructor, so an accessor
 * comes only from AttachShadow or from a PrivateObject passed in. Each action forwards to the
 * target by method name, with explicit parameter types, and casts the result to ActionResult.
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
    #endregion

    [ShadowingAttribute("Mobile.Controllers.HomeController")]
    public class HomeController_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        #region AttachShadow Shadow for Microsoft C#
        /// <summary>
        /// Wraps a HomeController the test already created; member lookups use ShadowedType.
        /// </summary>
        public static HomeController_Accessor AttachShadow(Object target)
        {
            return new HomeController_Accessor(new PrivateObject(target, ShadowedType));
        }
        #endregion

        #region StaticConstructor Shadow for Microsoft C#
        static HomeController_Accessor()
        {
            // Static constructors run before any static member is touched, so ShadowedType never
            // returns an unset value.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.Controllers.HomeController");
        }
        #endregion

        #region ShadowConstructor Shadow for Microsoft C#
        public HomeController_Accessor(PrivateObject target)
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
        public ActionResult Index(String message)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            // Declaring String keeps Index(String) selectable when message is null.
            paramTypes[0] = typeof(System.String);
            args[0] = message;
            // The cast throws InvalidCastException if the target's Index returns something that is
            // not an ActionResult.
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("Index", paramTypes, args);
        }
        #endregion

        #region About Shadow for Microsoft C#
        [ShadowingAttribute("About@0")]
        public ActionResult About()
        {
            // Empty argument and type arrays match only a parameterless About.
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("About", paramTypes, args);
        }
        #endregion

        #region LoginAction Shadow for Microsoft C#
        [ShadowingAttribute("LoginAction@0")]
        public ActionResult LoginAction()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("LoginAction", paramTypes, args);
        }
        #endregion

        #region HostAction Shadow for Microsoft C#
        [ShadowingAttribute("HostAction@0")]
        public ActionResult HostAction()
        {
            // Forwards to the target's HostAction by name, the same way as LoginAction.
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("HostAction", paramTypes, args);
        }
        #endregion
    }
}
