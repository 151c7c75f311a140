using System;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Mobile.Controllers;
using Mobile.Models;

namespace Mobile.Tests
{
    /// <summary>
    /// Tests of AccountController, through the membership provider and forms authentication the
    /// site's Web.config sets up.
    /// </summary>
    [TestClass()]
    public class AccountControllerTest
    {
        private AccountController _target;

        /// <summary>
        /// Mono's ASP.NET reads the membership and authentication settings as a hosted site does, from
        /// the Web.config of the application folder: here the site's own folder. They are read before
        /// any request is made up, so that its path plays no part.
        /// </summary>
        [ClassInitialize()]
        public static void ClassSetUp(TestContext context)
        {
            AppDomain.CurrentDomain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
            AppDomain.CurrentDomain.SetData(".appVPath", "/Mobile");
            AppDomain.CurrentDomain.SetData(".appPath", Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../Mobile/")));
            FormsAuthentication.Initialize();
            Assert.IsNotNull(Membership.Provider);
        }

        /// <summary>
        /// Forms authentication writes its cookie to the current response, so each test gets a request
        /// of its own.
        /// </summary>
        [TestInitialize()]
        public void SetUp()
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            _target = new AccountController();
            _target.ControllerContext = new ControllerContext(new HttpContextWrapper(HttpContext.Current), new RouteData(), _target);
        }

        private static bool AuthCookieSet()
        {
            return HttpContext.Current.Response.Cookies.AllKeys.Contains(FormsAuthentication.FormsCookieName);
        }

        [TestMethod()]
        public void RegisterTest()
        {
            var model = new RegisterModel { UserName = "registered", Email = "registered@localhost", Password = "secret1", ConfirmPassword = "secret1" };
            ActionResult actual = _target.Register(model);
            Assert.IsInstanceOfType(actual, typeof(RedirectToRouteResult));
            Assert.IsTrue(Membership.ValidateUser("registered", "secret1"));
            Assert.IsTrue(AuthCookieSet());
        }

        [TestMethod()]
        public void LogOnTest()
        {
            MembershipCreateStatus status;
            Membership.CreateUser("loggingon", "secret1", "loggingon@localhost", null, null, true, null, out status);
            ActionResult refused = _target.LogOn(new LogOnModel { UserName = "loggingon", Password = "secret2" }, null);
            Assert.IsInstanceOfType(refused, typeof(ViewResult));
            Assert.IsFalse(_target.ModelState.IsValid);
            Assert.IsFalse(AuthCookieSet());
            _target.ModelState.Clear();
            ActionResult actual = _target.LogOn(new LogOnModel { UserName = "loggingon", Password = "secret1" }, null);
            Assert.IsInstanceOfType(actual, typeof(RedirectToRouteResult));
            Assert.IsTrue(AuthCookieSet());
        }

        [TestMethod()]
        public void ChangePasswordTest()
        {
            MembershipCreateStatus status;
            Membership.CreateUser("changing", "secret1", "changing@localhost", null, null, true, null, out status);
            HttpContext.Current.User = new GenericPrincipal(new GenericIdentity("changing"), new string[0]);
            var model = new ChangePasswordModel { OldPassword = "secret1", NewPassword = "secret2", ConfirmPassword = "secret2" };
            var actual = (RedirectToRouteResult)_target.ChangePassword(model);
            Assert.AreEqual("ChangePasswordSuccess", actual.RouteValues["action"]);
            Assert.IsTrue(Membership.ValidateUser("changing", "secret2"));
            Assert.IsFalse(Membership.ValidateUser("changing", "secret1"));
        }
    }
}
