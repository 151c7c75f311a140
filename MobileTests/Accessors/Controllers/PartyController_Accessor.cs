/*
 * Exposes Mobile.Controllers.PartyController to tests through reflection. The type is resolved
 * once by name, and each instance wraps an existing controller given to AttachShadow. Actions
 * forward by method name along with an explicit array of parameter types. That array is what
 * separates overloads sharing a name, such as Create() and Create(Party), or Edit(Int32) and
 * Edit(Party). Results are cast to ViewResult or ActionResult to match each target's return type,
 * and Dispose(Boolean) forwards with its result dropped.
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

    [ShadowingAttribute("Mobile.Controllers.PartyController")]
    public class PartyController_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        #region AttachShadow Shadow for Microsoft C#
        /// <summary>
        /// Wraps a controller the test built; members are looked up on ShadowedType.
        /// </summary>
        public static PartyController_Accessor AttachShadow(Object target)
        {
            return new PartyController_Accessor(new PrivateObject(target, ShadowedType));
        }
        #endregion

        #region StaticConstructor Shadow for Microsoft C#
        static PartyController_Accessor()
        {
            // Resolved once per test run, before the first static or instance use of the accessor.
            m_privateType = new PrivateType("Mobile, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Mobile.Controllers.PartyController");
        }
        #endregion

        #region ShadowConstructor Shadow for Microsoft C#
        public PartyController_Accessor(PrivateObject target)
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
        [ShadowingAttribute("Index@0")]
        public ViewResult Index()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            // Cast to ViewResult, so this succeeds only if the target's Index returns a ViewResult
            // or a subclass of it.
            return (System.Web.Mvc.ViewResult)this.m_privateObject.Invoke("Index", paramTypes, args);
        }
        #endregion

        #region Details Shadow for Microsoft C#
        [ShadowingAttribute("Details@1")]
        public ViewResult Details(Int32 id)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            // typeof(int) is Int32; id is boxed into args and unboxed again by reflection when the
            // target is called.
            paramTypes[0] = typeof(int);
            args[0] = id;
            return (System.Web.Mvc.ViewResult)this.m_privateObject.Invoke("Details", paramTypes, args);
        }
        #endregion

        #region Create Shadow for Microsoft C#
        [ShadowingAttribute("Create@0")]
        public ActionResult Create()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            // With empty arrays this reaches Create(), not Create(Party).
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("Create", paramTypes, args);
        }

        [ShadowingAttribute("Create@1")]
        public ActionResult Create(Party party)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            // Declaring Party picks Create(Party) even for a null party, where the argument alone
            // could not tell the overloads apart.
            paramTypes[0] = typeof(Mobile.Models.Party);
            args[0] = party;
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("Create", paramTypes, args);
        }
        #endregion

        #region Edit Shadow for Microsoft C#
        [ShadowingAttribute("Edit@1")]
        public ActionResult Edit(Int32 id)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(int);
            args[0] = id;
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("Edit", paramTypes, args);
        }

        /// <summary>
        /// Both Edit overloads carry the attribute string "Edit@1" because each takes one
        /// parameter; the paramTypes entry, Int32 or Party, decides which one runs.
        /// </summary>
        [ShadowingAttribute("Edit@1")]
        public ActionResult Edit(Party party)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(Mobile.Models.Party);
            args[0] = party;
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("Edit", paramTypes, args);
        }
        #endregion

        #region Delete Shadow for Microsoft C#
        [ShadowingAttribute("Delete@1")]
        public ActionResult Delete(Int32 id)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(int);
            args[0] = id;
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("Delete", paramTypes, args);
        }

        /// <summary>
        /// DeleteConfirmed has its own name on the target, so it is invoked by that name, with the
        /// same Int32 signature as Delete.
        /// </summary>
        [ShadowingAttribute("DeleteConfirmed@1")]
        public ActionResult DeleteConfirmed(Int32 id)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(int);
            args[0] = id;
            return (System.Web.Mvc.ActionResult)this.m_privateObject.Invoke("DeleteConfirmed", paramTypes, args);
        }
        #endregion

        #region Dispose Shadow for Microsoft C#
        [ShadowingAttribute("Dispose@1")]
        public void Dispose(Boolean disposing)
        {
            object[] args = new object[1];
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(bool);
            args[0] = disposing;
            // Runs the target's Dispose(Boolean) with the given flag; there is no return value, so
            // the Invoke result is ignored.
            this.m_privateObject.Invoke("Dispose", paramTypes, args);
        }
        #endregion
    }
}
