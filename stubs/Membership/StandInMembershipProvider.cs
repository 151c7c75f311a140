// Stand-in for the ASP.NET membership provider the site's account pages sign in through
// (the SQL Server one of the internet-site template, which needs a database server that does not
// run here). It keeps the registered users in memory for the life of the application and checks
// each password; only the members the account pages call are written.
using System;
using System.Collections.Generic;
using System.Web.Security;

namespace Stubs.Membership
{
    /// <summary>
    /// Membership provider that keeps its users in memory.
    /// </summary>
    public class StandInMembershipProvider : MembershipProvider
    {
        private readonly Dictionary<string, MembershipUser> _users = new Dictionary<string, MembershipUser>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> _passwords = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            lock (_users)
            {
                if (String.IsNullOrEmpty(username))
                {
                    status = MembershipCreateStatus.InvalidUserName;
                    return null;
                }
                // Only an empty password is refused here, whereas SqlMembershipProvider also
                // returns InvalidPassword when the password is shorter than
                // MinRequiredPasswordLength or has too few non-alphanumeric characters.
                if (String.IsNullOrEmpty(password))
                {
                    status = MembershipCreateStatus.InvalidPassword;
                    return null;
                }
                if (_users.ContainsKey(username))
                {
                    status = MembershipCreateStatus.DuplicateUserName;
                    return null;
                }
                DateTime now = DateTime.Now;
                // The username doubles as the provider user key, and providerUserKey,
                // passwordQuestion and passwordAnswer are ignored, where SqlMembershipProvider
                // keys each user by a Guid.
                MembershipUser user = new MembershipUser(Name, username, username, email, null, null, isApproved, false, now, now, now, now, DateTime.MinValue);
                _users.Add(username, user);
                _passwords.Add(username, password);
                status = MembershipCreateStatus.Success;
                return user;
            }
        }

        public override bool ValidateUser(string username, string password)
        {
            lock (_users)
            {
                string stored;
                // The stored password is compared as plain text, isApproved is not checked and
                // failed attempts never lock the user out, whereas SqlMembershipProvider rejects
                // unapproved users and counts failed attempts toward a lockout.
                return username != null && _passwords.TryGetValue(username, out stored) && stored == password;
            }
        }

        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            lock (_users)
            {
                MembershipUser user;
                return username != null && _users.TryGetValue(username, out user) ? user : null;
            }
        }

        public override bool ChangePassword(string username, string oldPassword, string newPassword)
        {
            lock (_users)
            {
                if (String.IsNullOrEmpty(newPassword) || !ValidateUser(username, oldPassword))
                {
                    return false;
                }
                _passwords[username] = newPassword;
                return true;
            }
        }

        // Not called by the account pages.
        public override string ApplicationName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override bool EnablePasswordReset => throw new NotSupportedException();
        public override bool EnablePasswordRetrieval => throw new NotSupportedException();
        public override int MaxInvalidPasswordAttempts => throw new NotSupportedException();
        public override int MinRequiredNonAlphanumericCharacters => throw new NotSupportedException();
        public override int MinRequiredPasswordLength => throw new NotSupportedException();
        public override int PasswordAttemptWindow => throw new NotSupportedException();
        public override MembershipPasswordFormat PasswordFormat => throw new NotSupportedException();
        public override string PasswordStrengthRegularExpression => throw new NotSupportedException();
        public override bool RequiresQuestionAndAnswer => throw new NotSupportedException();
        public override bool RequiresUniqueEmail => throw new NotSupportedException();
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) => throw new NotSupportedException();
        public override bool DeleteUser(string username, bool deleteAllRelatedData) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override int GetNumberOfUsersOnline() => throw new NotSupportedException();
        public override string GetPassword(string username, string answer) => throw new NotSupportedException();
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) => throw new NotSupportedException();
        public override string GetUserNameByEmail(string email) => throw new NotSupportedException();
        public override string ResetPassword(string username, string answer) => throw new NotSupportedException();
        public override bool UnlockUser(string userName) => throw new NotSupportedException();
        public override void UpdateUser(MembershipUser user) => throw new NotSupportedException();
    }
}
