/*
 * Gives tests reflective access to Mobile.MvcApplication. RegisterGlobalFilters and RegisterRoutes
 * are static and go through PrivateType.InvokeStatic, passing along whatever collection the test
 * supplies. Application_Start is an instance method, called on the object wrapped by this
 * accessor.
 */
namespace Mobile
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    #region USEDNAMESPACES
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    #endregion

    [ShadowingAttribute("Mobile.MvcApplication")]
    public class MvcApplication_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        #region AttachShadow Shadow for Microsoft C#
        /// <summary>
        /// Wraps an existing MvcApplication; Application_Start needs such a wrapped instance.
        /// </summary>
        public static MvcApplication_Accessor AttachShadow(Object target)
        {
            return new MvcApplication_Accessor(new PrivateObject(target, ShadowedType));
        }
        #endregion

        #region StaticConstructor Shadow for Microsoft C#
        static MvcApplication_Accessor()
        {
            // Resolves Mobile.MvcApplication once, so the static shadows below can call
            // InvokeStatic right away.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.MvcApplication");
        }
        #endregion

        #region ShadowConstructor Shadow for Microsoft C#
        public MvcApplication_Accessor(PrivateObject target)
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

        #region RegisterGlobalFilters Shadow for Microsoft C#
        [ShadowingAttribute("RegisterGlobalFilters@1")]
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.Web.Mvc.GlobalFilterCollection);
            args[0] = filters;
            // The collection goes straight to the target, so a test can pass its own
            // GlobalFilterCollection and inspect it after the call.
            m_privateType.InvokeStatic("RegisterGlobalFilters", paramTypes, args);
        }
        #endregion

        #region RegisterRoutes Shadow for Microsoft C#
        [ShadowingAttribute("RegisterRoutes@1")]
        public static void RegisterRoutes(RouteCollection routes)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.Web.Routing.RouteCollection);
            args[0] = routes;
            // A test-supplied RouteCollection is handed through unchanged and can be checked for
            // the routes added to it.
            m_privateType.InvokeStatic("RegisterRoutes", paramTypes, args);
        }
        #endregion

        #region Application_Start Shadow for Microsoft C#
        [ShadowingAttribute("Application_Start@0")]
        public void Application_Start()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            // Runs on the wrapped instance; with no parameterless constructor here, that instance
            // comes from AttachShadow or a PrivateObject.
            this.m_privateObject.Invoke("Application_Start", paramTypes, args);
        }
        #endregion
    }
}
