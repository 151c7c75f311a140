/*
 * Gives tests reflective access to the private members of NexTrackDesktop.Media.ThumbnailCache.
 * The static constructor resolves the type once by assembly and type name, and AttachShadow wraps
 * a live cache object. From then on, the field properties read and write the object's fields
 * directly, and the method wrappers call the cache's methods and event accessors by name. The
 * wrapper keeps no copy of the cache's state, so every read reflects the instance at that moment.
 */
namespace NexTrackDesktop.Media {
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Accessor for ThumbnailCache
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.Media.ThumbnailCache")]
    public class ThumbnailCache_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor; ShadowedType and AttachShadow both read it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static accessor members
        ///</summary>
        static ThumbnailCache_Accessor() {
            // The type is resolved by full assembly name and namespace-qualified type name, so
            // both must match the built assembly.
            ThumbnailCache_Accessor.m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.ThumbnailCache");
        }
        
        /// <summary>
        ///Initialize accessor with a private accessor instance
        ///</summary>
        public ThumbnailCache_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Operation for accessing static members
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return ThumbnailCache_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        ///Attach a shadow object
        ///</summary>
        public static ThumbnailCache_Accessor AttachShadow(object a) {
            // Returns a fresh wrapper on every call; several wrappers over one cache all act on
            // that same instance.
            return new global::NexTrackDesktop.Media.ThumbnailCache_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, ThumbnailCache_Accessor.m_privateType));
        }
        
        /// <summary>
        ///r (shadows ThumbnailCache.r)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("r")]
        public System.Random r {
            get {
                // Reads the private Random field r by name; the setter replaces the object's
                // field, so a test can substitute a seeded Random and make r's output repeatable.
                return ((global::System.Random)(base.m_privateObject.GetField("r")));
            }
            set {
                base.m_privateObject.SetField("r", value);
            }
        }
        
        /// <summary>
        ///CachedFiles (shadows ThumbnailCache.CachedFiles)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CachedFiles")]
        public System.Collections.Generic.Dictionary<System.Uri, System.Uri> CachedFiles {
            get {
                // GetField returns the dictionary object the cache itself holds, so entries a test
                // adds or removes through it change the cache directly.
                object value = base.m_privateObject.GetField("CachedFiles");
                System.Type expected = typeof(System.Collections.Generic.Dictionary<System.Uri, System.Uri>);
                // The raw value is converted only when the expected type is itself a shadow
                // accessor; that type's static AttachShadow is then found by name and invoked with
                // a null target because it is static.
                if (expected.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))) {
                    System.Reflection.MethodInfo meth = expected.GetMethod("AttachShadow");
                    object[] methParams = new object[1];
                    methParams[0] = value;
                    value = meth.Invoke(null, methParams);
                }
                return ((System.Collections.Generic.Dictionary<System.Uri, System.Uri>)(value));
            }
            set {
                // Replaces the whole map reference; assigning null leaves the cache's field null.
                base.m_privateObject.SetField("CachedFiles", value);
            }
        }
        
        /// <summary>
        ///LocalCache (shadows ThumbnailCache.LocalCache)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LocalCache@1")]
        public System.Uri LocalCache(System.Uri remote) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Uri)};
            object[] paramValues = new object[] {
                    remote};
            // Returns whatever Uri the cache's LocalCache gives back for remote, cast without
            // conversion.
            return ((System.Uri)(base.m_privateObject.Invoke("LocalCache", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///BeginDownload (shadows ThumbnailCache.BeginDownload)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginDownload@2")]
        public void BeginDownload(System.Uri remote, System.Uri local) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Uri),
                    typeof(System.Uri)};
            // Order matters here: remote comes first and local second. Both parameters are Uri, so
            // swapped arguments would still resolve and silently pass the wrong values.
            object[] paramValues = new object[] {
                    remote,
                    local};
            base.m_privateObject.Invoke("BeginDownload", paramTypes, paramValues);
        }
        
        /// <summary>
        ///OnDownloadComplete (shadows ThumbnailCache.OnDownloadComplete)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnDownloadComplete@1")]
        public void OnDownloadComplete(System.Uri remoteUri) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Uri)};
            object[] paramValues = new object[] {
                    remoteUri};
            // Calls the completion handler directly, so a test can trigger it for a given remote
            // Uri without going through BeginDownload.
            base.m_privateObject.Invoke("OnDownloadComplete", paramTypes, paramValues);
        }
        
        /// <summary>
        ///add_DownloadComplete (shadows ThumbnailCache.add_DownloadComplete)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DownloadComplete@1")]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public void add_DownloadComplete(System.Action<System.Uri> value) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Action<System.Uri>)};
            object[] paramValues = new object[] {
                    value};
            // Subscribes through the DownloadComplete add accessor; the handler receives a Uri.
            base.m_privateObject.Invoke("add_DownloadComplete", paramTypes, paramValues);
        }
        
        /// <summary>
        ///remove_DownloadComplete (shadows ThumbnailCache.remove_DownloadComplete)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DownloadComplete@1")]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public void remove_DownloadComplete(System.Action<System.Uri> value) {
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(System.Action<System.Uri>)};
            object[] paramValues = new object[] {
                    value};
            // Removal matches by delegate equality, so pass the same handler that was added.
            base.m_privateObject.Invoke("remove_DownloadComplete", paramTypes, paramValues);
        }
    }
}
