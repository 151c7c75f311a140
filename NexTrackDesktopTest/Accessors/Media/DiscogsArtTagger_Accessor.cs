/*
 * Lets tests drive a DiscogsArtTagger. Its tag and SearchArt methods run on the wrapped object,
 * and its discogs client, innerTagger and AlbumArtUriCache fields can be read or replaced. For
 * example, a test can inject a different inner tagger before calling tag. Each call resolves the
 * member by name and declared parameter types through an MSTest PrivateObject.
 */
namespace NexTrackDesktop.Media
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.Media.DiscogsArtTagger")]
    public class DiscogsArtTagger_Accessor : BaseShadow, ITagger_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static DiscogsArtTagger_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.DiscogsArtTagger");
        }
        
        public DiscogsArtTagger_Accessor(PrivateObject a) : 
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
        
        public static DiscogsArtTagger_Accessor AttachShadow(object a)
        {
            // Pairs a live tagger with the stored PrivateType so field and method lookups by name
            // search that type.
            return new DiscogsArtTagger_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("tag@1")]
        public void tag(Song song)
        {
            Type[] ParameterTypes = new Type[1];
            object[] Arguments = new object[1];
            ParameterTypes[0] = typeof(Song);
            Arguments[0] = song;
            this.m_privateObject.Invoke("tag", ParameterTypes, Arguments);
        }
        
        [ShadowingAttribute("SearchArt@2")]
        public System.Uri SearchArt(string Artist, string Album)
        {
            // Both parameters are declared as string so that Invoke still finds SearchArt when
            // Artist or Album is null.
            Type[] ParameterTypes = new Type[2];
            object[] Arguments = new object[2];
            ParameterTypes[0] = typeof(string);
            ParameterTypes[1] = typeof(string);
            Arguments[0] = Artist;
            Arguments[1] = Album;
            // A null Uri result casts to null rather than throwing.
            return ((System.Uri)(this.m_privateObject.Invoke("SearchArt", ParameterTypes, Arguments)));
        }
        
        [ShadowingAttribute("discogs")]
        public DiscogsNet.Api.Discogs3 discogs
        {
            get
            {
                return ((DiscogsNet.Api.Discogs3)(this.m_privateObject.GetField("discogs")));
            }
            set
            {
                // Replaces the client object the tagger holds, letting a test substitute its own
                // instance without going through the constructor.
                this.m_privateObject.SetField("discogs", value);
            }
        }
        
        [ShadowingAttribute("innerTagger")]
        public NexTrackDesktop.Media.ITagger innerTagger
        {
            get
            {
                return ((NexTrackDesktop.Media.ITagger)(this.m_privateObject.GetField("innerTagger")));
            }
            set
            {
                // Any ITagger implementation or null can be stored; the tagger's own code sees it
                // on its next use of the field.
                this.m_privateObject.SetField("innerTagger", value);
            }
        }
        
        [ShadowingAttribute("AlbumArtUriCache")]
        public System.Collections.Generic.Dictionary<string, System.Uri> AlbumArtUriCache
        {
            get
            {
                object field = this.m_privateObject.GetField("AlbumArtUriCache");
                Type fieldType = typeof(System.Collections.Generic.Dictionary<string, System.Uri>);
                // If the field's declared type were an accessor wrapper, the raw value would be
                // wrapped through that type's static AttachShadow; Dictionary<string, Uri> does
                // not derive from BaseShadow, so the raw dictionary is returned.
                if (fieldType.IsSubclassOf(typeof(BaseShadow))) {
                    System.Reflection.MethodInfo attachShadow = fieldType.GetMethod("AttachShadow");
                    field = attachShadow.Invoke(null, new object[] {
                                field});
                }
                // Dictionary is a reference type, so this is the same instance the tagger holds;
                // entries a test adds or removes are seen by the tagger's own code.
                return ((System.Collections.Generic.Dictionary<string, System.Uri>)(field));
            }
            set
            {
                this.m_privateObject.SetField("AlbumArtUriCache", value);
            }
        }
    }
}
