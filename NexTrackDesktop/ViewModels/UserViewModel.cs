/*
 * Exposes a User's fields as WPF dependency properties for binding. Setting User copies the ID and
 * name and turns the Link and Picture Uris into strings through Update; later changes to that User
 * object show only once User is set again. Being a DependencyObject, an instance can be read and
 * set only on the thread that created it.
 */
using NexTrackDesktop.NexTrack;
using System;
using System.Windows;

namespace NexTrackDesktop.ViewModels
{
    /// <summary>
    /// A guest as shown in the guest lists: the user's name, link and picture.
    /// </summary>
    public class UserViewModel : DependencyObject
    {
        /// <summary>
        /// Each property defaults to null until a User is set.
        /// </summary>
        public static readonly DependencyProperty FacebookIDProperty = DependencyProperty.Register(
          "FacebookID",
          typeof(string),
          typeof(UserViewModel),
          new UIPropertyMetadata(null)
        );

        public static readonly DependencyProperty NameProperty = DependencyProperty.Register(
          "Name",
          typeof(string),
          typeof(UserViewModel),
          new UIPropertyMetadata(null)
        );

        /// <summary>
        /// Typed string although User holds a Uri; Update converts it.
        /// </summary>
        public static readonly DependencyProperty LinkProperty = DependencyProperty.Register(
          "Link",
          typeof(string),
          typeof(UserViewModel),
          new UIPropertyMetadata(null)
        );

        public static readonly DependencyProperty PictureProperty = DependencyProperty.Register(
          "Picture",
          typeof(string),
          typeof(UserViewModel),
          new UIPropertyMetadata(null)
        );

        private User _user;

        public User User
        {
            get { return _user; }
            // Update reads through _user, so setting null throws NullReferenceException.
            set { _user = value; Update(); }
        }

        public string FacebookID
        {
            get { return (string)GetValue(FacebookIDProperty); }
            set { SetValue(FacebookIDProperty, value); }
        }

        public string Name
        {
            get { return (string)GetValue(NameProperty); }
            set { SetValue(NameProperty, value); }
        }

        public string Link
        {
            get { return (string)GetValue(LinkProperty); }
            set { SetValue(LinkProperty, value); }
        }

        public string Picture
        {
            get { return (string)GetValue(PictureProperty); }
            set { SetValue(PictureProperty, value); }
        }

        /// <summary>
        /// Copies the user's fields into the properties the lists bind to.
        /// </summary>
        private void Update()
        {
            FacebookID = _user.FacebookID;
            Name = _user.Name;
            // Convert.ToString gives an empty string for a null Uri, so a missing link or picture
            // binds as "" rather than the default null.
            Link = Convert.ToString(_user.Link);
            Picture = Convert.ToString(_user.Picture);
        }
    }
}
