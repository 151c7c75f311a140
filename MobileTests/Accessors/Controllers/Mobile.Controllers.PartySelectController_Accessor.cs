/*
 * Gives tests reflective access to the party selection controller's actions. A static PrivateType
 * resolves the controller type from the Mobile assembly once. AttachShadow binds an existing
 * controller to that type through a PrivateObject. Each action packs its arguments into parallel
 * type and value arrays, invokes the member of the same name on the wrapped object and casts the
 * reply to ActionResult.
 */
namespace Mobile.Controllers
{
    using System.Runtime.CompilerServices;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Mobile.Controllers.PartySelectController")]
    public class PartySelectController_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static PartySelectController_Accessor()
        {
            // If this assembly or type name does not resolve, the static constructor throws, and
            // every later use of the class fails with TypeInitializationException.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.Controllers.PartySelectController");
        }
        
        public PartySelectController_Accessor(PrivateObject a) : 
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
        
        public static PartySelectController_Accessor AttachShadow(object a)
        {
            // Calls made through the returned accessor run on the controller passed in, so any
            // state they change is visible to the test.
            return new PartySelectController_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Index@0")]
        public System.Web.Mvc.ActionResult Index()
        {
            // An empty type array selects the parameterless Index. The name is matched as a
            // string, so a renamed action fails only at run time.
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("Index", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("AvailableParties@1")]
        public System.Web.Mvc.ActionResult AvailableParties(System.Web.Mvc.FormCollection collection)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            // The declared type drives the overload lookup, so it still matches when collection is
            // null, because a null value carries no type of its own.
            paramTypes[0] = typeof(System.Web.Mvc.FormCollection);
            paramValues[0] = collection;
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("AvailableParties", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("AvailablePartiesAdmin@1")]
        public System.Web.Mvc.ActionResult AvailablePartiesAdmin(System.Web.Mvc.FormCollection collection)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Web.Mvc.FormCollection);
            paramValues[0] = collection;
            return ((System.Web.Mvc.ActionResult)(m_privateObject.Invoke("AvailablePartiesAdmin", paramTypes, paramValues)));
        }
    }
}
