/*
 * A WPF user control that follows an OAuth login inside an embedded browser and exposes the
 * outcome as dependency properties that other UI elements can bind to. The loginBrowser Navigating
 * handler sorts each navigation by its URL up to the path. The dialog page itself changes nothing.
 * The login-success page marks the user logged in, hides the browser and raises LoginCompleted.
 * Any other page clears both Loading and LoggedIn.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;


namespace NexTrackDesktop.Controls
{
    public partial class FacebookLogin : UserControl
    {
        /// <summary>
        /// response_type=token asks for the token in the redirect back to login_success.html, which
        /// the Navigating handler watches for.
        /// </summary>
        const string FB_LOGIN_URL = "https://www.facebook.com/dialog/oauth?client_id=YOUR_FACEBOOK_APP_ID&redirect_uri=https://www.facebook.com/connect/login_success.html&display=popup&response_type=token";


        /* 
         * You can bind to these values in your own UI elements
         */
        public static readonly DependencyProperty AccessTokenProperty = DependencyProperty.Register(
          "AccessToken",
          typeof (string),
          typeof (FacebookLogin),
          new UIPropertyMetadata(null)
        );

        public static readonly DependencyProperty UserIDProperty = DependencyProperty.Register(
          "UserID",
          typeof (string),
          typeof (FacebookLogin),
          new UIPropertyMetadata(null)
        );

        public static readonly DependencyProperty LoggedInProperty = DependencyProperty.Register(
          "LoggedIn",
          typeof (bool),
          typeof (FacebookLogin),
          new UIPropertyMetadata(false)
        );

        public bool LoggedIn
        {
            get { return (bool)GetValue(LoggedInProperty); }
            set { SetValue(LoggedInProperty, value); }
        }

        /// <summary>
        /// Defaults to true, so the control reports loading until the first navigation other than
        /// the dialog page.
        /// </summary>
        public static readonly DependencyProperty LoadingProperty = DependencyProperty.Register(
          "Loading",
          typeof(bool),
          typeof(FacebookLogin),
          new UIPropertyMetadata(true)
        );

        public bool Loading
        {
            get { return (bool)GetValue(LoadingProperty); }
            set { SetValue(LoadingProperty, value); }
        }

        public string UserID
        {
            get { return (string)GetValue(UserIDProperty); }
            set { SetValue(UserIDProperty, value); }
        }

        public string AccessToken
        {
            get { return (string)GetValue(AccessTokenProperty); }
            set { SetValue(AccessTokenProperty, value); }
        }

        public FacebookLogin() 
        {
            throw new NotImplementedException("Error: The Facebook Login was deprecated on 3/21/2013");
        }

        private void loginBrowser_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            // GetLeftPart(UriPartial.Path) drops the query and fragment, so the dialog page
            // matches whatever parameters it carries and leaves the state as it is.
            if (e.Uri.GetLeftPart(UriPartial.Path) == "https://www.facebook.com/dialog/oauth")
                return;

            if (e.Uri.GetLeftPart(UriPartial.Path) == "https://www.facebook.com/connect/login_success.html")
            {
                Loading = false;
                LoggedIn = true;
                loginBrowser.Visibility = Visibility.Hidden;

                // Raised only after LoggedIn is set and the browser is hidden, so handlers already
                // see the logged-in state.
                if (LoginCompleted != null)
                    LoginCompleted();
            }
            else
            {
                // Any other URL ends loading without a login.
                Loading = false;
                LoggedIn = false;
            }


        }
        
        public event Action LoginCompleted;

    }
}
