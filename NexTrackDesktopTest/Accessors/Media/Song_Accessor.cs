namespace NexTrackDesktop.Media
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor for NexTrackDesktop.Media.Song
    /// </summary>
    [ShadowingAttribute("NexTrackDesktop.Media.Song")]
    public class Song_Accessor : BaseShadow
    {
        /// <summary>
        /// Dynamically typed accessor for accessing the type
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Initializes static members of the Song_Accessor class
        /// </summary>
        static Song_Accessor()
        {
            // The type is looked up by assembly display name and full type name. If either one
            // changes, the first use of this accessor fails inside the static constructor, not at
            // compile time.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.Song");
        }
        
        /// <summary>
        /// Initializes a new instance of the Song_Accessor class against the specified target
        /// </summary>
        /// <param name="target">The target type to invoke or access</param>
        /// <remarks>See the remarks for the Shadow property for information about casting between different Accessor types</remarks>
        public Song_Accessor(PrivateObject target):
                base(target)
        {
        }
        
        /// <summary>
        /// Gets the underlying type that the wrapper references
        /// </summary>
        public static PrivateType ShadowedType
        {
            // The same PrivateType instance is shared by every Song_Accessor, so all of them
            // resolve members against one cached type.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches a shadow accessor to a target object
        /// </summary>
        /// <param name="target">The target object to attach</param>
        /// <returns>A new shadow accessor object</returns>
        /// <remarks>see the Shadow property for information on using shadow types</remarks>
        public new static Song_Accessor AttachShadow(object target)
        {
            // The target must be an instance of the shadowed type. Passing any other object makes
            // PrivateObject reject it before an accessor exists.
            return new Song_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether HasAlbumArt
        /// </summary>
        [ShadowingAttribute("HasAlbumArt")]
        public bool HasAlbumArt
        {
            // Only a getter is shadowed here, so tests can read HasAlbumArt but cannot set it
            // directly.
            [ShadowingAttribute("get_HasAlbumArt@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // Members are found at run time by name plus the empty signature. A renamed member
                // fails only when this line runs. Unboxing to bool throws if the result is null.
                return (bool)this.m_privateObject.Invoke("get_HasAlbumArt", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether LocationString
        /// </summary>
        [ShadowingAttribute("LocationString")]
        public string LocationString
        {
            [ShadowingAttribute("get_LocationString@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // Because string is a reference type, a null result passes through the cast
                // unchanged.
                return (string)this.m_privateObject.Invoke("get_LocationString", type, parameters);
            }
            [ShadowingAttribute("set_LocationString@1")]
            set
            {
                // The Type array must match the target setter's parameter list exactly, or Invoke
                // cannot resolve the overload.
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(string);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_LocationString", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether AlbumArtSourceString
        /// </summary>
        [ShadowingAttribute("AlbumArtSourceString")]
        public string AlbumArtSourceString
        {
            [ShadowingAttribute("get_AlbumArtSourceString@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // This accessor shadows AlbumArtSourceString separately from AlbumArtSource, so
                // tests can reach both the string and Uri forms.
                return (string)this.m_privateObject.Invoke("get_AlbumArtSourceString", type, parameters);
            }
            [ShadowingAttribute("set_AlbumArtSourceString@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(string);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_AlbumArtSourceString", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether LengthTicks
        /// </summary>
        [ShadowingAttribute("LengthTicks")]
        public long LengthTicks
        {
            [ShadowingAttribute("get_LengthTicks@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // The unbox must name exactly long. Unboxing a boxed int or other numeric type as
                // long throws InvalidCastException.
                return (long)this.m_privateObject.Invoke("get_LengthTicks", type, parameters);
            }
            [ShadowingAttribute("set_LengthTicks@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                // Declaring typeof(long) selects the long-typed setter. Passing an int value still
                // boxes it as long here, because the value parameter is already long.
                type[0] = typeof(long);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_LengthTicks", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the target has equivalent value to the specified object
        /// </summary>
        /// <param name="obj">The object to compare with the target</param>
        /// <returns>A value indicating whether the target has equivalent value to the specified object</returns>
        [ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj)
        {
            // Equals is forwarded to the shadowed object, so equality follows the app's own rules
            // rather than reference equality of accessors.
            Type[] type = new Type[1];
            object[] parameters = new object[1];
            type[0] = typeof(object);
            // A shadow argument is unwrapped to its Target, so comparing two accessors compares
            // the underlying songs. Without this, an accessor would never equal the object it
            // wraps.
            parameters[0] = (obj is BaseShadow) ? ((BaseShadow)obj).Target : obj;
            return (bool)this.m_privateObject.Invoke("Equals", type, parameters);
        }
        
        /// <summary>
        /// Gets a hash code for the target object
        /// </summary>
        /// <returns>A hash code for the target object</returns>
        [ShadowingAttribute("GetHashCode@0")]
        public override int GetHashCode()
        {
            Type[] type = new Type[0];
            object[] parameters = new object[0];
            // The hash comes from the target as well. This keeps it consistent with the forwarded
            // Equals when accessors are used as dictionary keys.
            return (int)this.m_privateObject.Invoke("GetHashCode", type, parameters);
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether Artist
        /// </summary>
        [ShadowingAttribute("Artist")]
        public string Artist
        {
            [ShadowingAttribute("get_Artist@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // A null Artist is returned as null. The accessor adds no defaulting.
                return (string)this.m_privateObject.Invoke("get_Artist", type, parameters);
            }
            [ShadowingAttribute("set_Artist@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(string);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_Artist", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether Album
        /// </summary>
        [ShadowingAttribute("Album")]
        public string Album
        {
            [ShadowingAttribute("get_Album@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                return (string)this.m_privateObject.Invoke("get_Album", type, parameters);
            }
            [ShadowingAttribute("set_Album@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(string);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_Album", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether Title
        /// </summary>
        [ShadowingAttribute("Title")]
        public string Title
        {
            [ShadowingAttribute("get_Title@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                return (string)this.m_privateObject.Invoke("get_Title", type, parameters);
            }
            [ShadowingAttribute("set_Title@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(string);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_Title", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether Length
        /// </summary>
        [ShadowingAttribute("Length")]
        public TimeSpan Length
        {
            [ShadowingAttribute("get_Length@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // TimeSpan is a value type, so a null return would throw on unboxing.
                return (TimeSpan)this.m_privateObject.Invoke("get_Length", type, parameters);
            }
            [ShadowingAttribute("set_Length@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                // The declared parameter type must be TimeSpan, or the lookup of set_Length fails
                // at run time.
                type[0] = typeof(TimeSpan);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_Length", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether SongID
        /// </summary>
        [ShadowingAttribute("SongID")]
        public string SongID
        {
            [ShadowingAttribute("get_SongID@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                return (string)this.m_privateObject.Invoke("get_SongID", type, parameters);
            }
            [ShadowingAttribute("set_SongID@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(string);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_SongID", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether Location
        /// </summary>
        [ShadowingAttribute("Location")]
        public Uri Location
        {
            [ShadowingAttribute("get_Location@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                // The Uri is handed back as-is from the target, not copied by this accessor.
                return (Uri)this.m_privateObject.Invoke("get_Location", type, parameters);
            }
            [ShadowingAttribute("set_Location@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                // The declared type must be typeof(Uri) so the Uri setter resolves, even when
                // value is null.
                type[0] = typeof(Uri);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_Location", type, parameters);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether AlbumArtSource
        /// </summary>
        [ShadowingAttribute("AlbumArtSource")]
        public Uri AlbumArtSource
        {
            [ShadowingAttribute("get_AlbumArtSource@0")]
            get
            {
                Type[] type = new Type[0];
                object[] parameters = new object[0];
                return (Uri)this.m_privateObject.Invoke("get_AlbumArtSource", type, parameters);
            }
            [ShadowingAttribute("set_AlbumArtSource@1")]
            set
            {
                Type[] type = new Type[1];
                object[] parameters = new object[1];
                type[0] = typeof(Uri);
                parameters[0] = value;
                // Setting AlbumArtSource goes only through the target's own setter. Any link to
                // AlbumArtSourceString is whatever that setter does.
                this.m_privateObject.Invoke("set_AlbumArtSource", type, parameters);
            }
        }
    }
}
