/*
 * Handles log-on, log-off, registration and password change through the configured Membership
 * provider and forms authentication. Each form has a GET action that shows it and a POST action
 * that checks the model, calls Membership and either redirects or shows the form again with errors
 * in ModelState. A successful log-on or registration sets the forms cookie with SetAuthCookie, and
 * LogOff removes it. ChangePassword needs a signed-in user and reads that user's name from
 * User.Identity. Registration failures are turned into messages by ErrorCodeToString.
 */
using System;
using System.Web.Mvc;
using System.Web.Security;
using Mobile.Models;

namespace Mobile.Controllers
{
    /// <summary>
    /// Log-on, log-off, registration and password change, through ASP.NET Membership and forms
    /// authentication.
    /// </summary>
    public class AccountController : Controller
    {
        /// <summary>
        /// Shows an empty log-on form.
        /// </summary>
        public ActionResult LogOn()
        {
            return View();
        }

        [HttpPost]
        public ActionResult LogOn(LogOnModel model, string returnUrl)
        {
            // When the model fails its validation attributes, such as a missing user name, the
            // form is shown again with those errors.
            if (ModelState.IsValid)
            {
                if (Membership.ValidateUser(model.UserName, model.Password))
                {
                    // RememberMe decides whether the cookie outlives the browser session.
                    FormsAuthentication.SetAuthCookie(model.UserName, model.RememberMe);
                    // The return URL is followed only when it is a local path that begins with
                    // exactly one slash. Values beginning with "//" or "/\" are refused because
                    // browsers read them as another host. Any refused or empty value falls back to
                    // Home/Index.
                    if (!String.IsNullOrEmpty(returnUrl) && Url.IsLocalUrl(returnUrl) && returnUrl.StartsWith("/")
                        && !returnUrl.StartsWith("//") && !returnUrl.StartsWith("/\\"))
                    {
                        return Redirect(returnUrl);
                    }
                    return RedirectToAction("Index", "Home");
                }
                // The empty key puts the message in the validation summary rather than beside one
                // field.
                ModelState.AddModelError("", "The user name or password provided is incorrect.");
            }

            // Something failed: show the form again.
            return View(model);
        }

        public ActionResult LogOff()
        {
            // Removing the forms cookie is all that signing out takes, so the action needs no
            // model or POST.
            FormsAuthentication.SignOut();
            return RedirectToAction("Index", "Home");
        }

        public ActionResult Register()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Register(RegisterModel model)
        {
            if (ModelState.IsValid)
            {
                MembershipCreateStatus createStatus;
                // No password question or answer is passed, and the new user is created already
                // approved.
                Membership.CreateUser(model.UserName, model.Password, model.Email, null, null, true, null, out createStatus);
                if (createStatus == MembershipCreateStatus.Success)
                {
                    // Registering also signs the user in, with a cookie that lasts only for the
                    // browser session.
                    FormsAuthentication.SetAuthCookie(model.UserName, false);
                    return RedirectToAction("Index", "Home");
                }
                // The failure status becomes a message shown in the validation summary.
                ModelState.AddModelError("", ErrorCodeToString(createStatus));
            }

            // Something failed: show the form again.
            return View(model);
        }

        /// <summary>
        /// Only signed-in users reach this form, because the action reads the user's name from
        /// User.Identity.
        /// </summary>
        [Authorize]
        public ActionResult ChangePassword()
        {
            return View();
        }

        [Authorize]
        [HttpPost]
        public ActionResult ChangePassword(ChangePasswordModel model)
        {
            if (ModelState.IsValid)
            {
                bool changePasswordSucceeded;
                try
                {
                    // Passing true marks the user as online in the provider while the user is
                    // fetched.
                    MembershipUser currentUser = Membership.GetUser(User.Identity.Name, true);
                    changePasswordSucceeded = currentUser.ChangePassword(model.OldPassword, model.NewPassword);
                }
                catch (Exception)
                {
                    // Any exception counts as a plain failure, so a null user or a provider that
                    // rejects the new password gives the same message as a wrong current password.
                    changePasswordSucceeded = false;
                }
                if (changePasswordSucceeded)
                {
                    return RedirectToAction("ChangePasswordSuccess");
                }
                ModelState.AddModelError("", "The current password is incorrect or the new password is invalid.");
            }

            // Something failed: show the form again.
            return View(model);
        }

        public ActionResult ChangePasswordSuccess()
        {
            return View();
        }

        /// <summary>
        /// The message shown for a failed registration.
        /// </summary>
        private static string ErrorCodeToString(MembershipCreateStatus createStatus)
        {
            // Success, and any status not listed here, falls to the default message.
            switch (createStatus)
            {
                case MembershipCreateStatus.DuplicateUserName:
                    return "User name already exists. Please enter a different user name.";
                case MembershipCreateStatus.DuplicateEmail:
                    return "A user name for that e-mail address already exists. Please enter a different e-mail address.";
                case MembershipCreateStatus.InvalidPassword:
                    return "The password provided is invalid. Please enter a valid password value.";
                case MembershipCreateStatus.InvalidEmail:
                    return "The e-mail address provided is invalid. Please check the value and try again.";
                case MembershipCreateStatus.InvalidAnswer:
                    return "The password retrieval answer provided is invalid. Please check the value and try again.";
                case MembershipCreateStatus.InvalidQuestion:
                    return "The password retrieval question provided is invalid. Please check the value and try again.";
                case MembershipCreateStatus.InvalidUserName:
                    return "The user name provided is invalid. Please check the value and try again.";
                case MembershipCreateStatus.ProviderError:
                    return "The authentication provider returned an error. Please verify your entry and try again.";
                case MembershipCreateStatus.UserRejected:
                    return "The user creation request has been canceled. Please verify your entry and try again.";
                default:
                    return "An unknown error occurred. Please verify your entry and try again.";
            }
        }
    }
}
