/*
 * Exposes a TagLibTagger to tests. Its tag method is forwarded by name to the wrapped object, and
 * its fallback field, typed as FileNameTagger, can be read or replaced directly.
 */
namespace NexTrackDesktop.Media
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.Media.TagLibTagger")]
    public class TagLibTagger_Accessor : BaseShadow, ITagger_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static TagLibTagger_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.TagLibTagger");
        }
        
        public TagLibTagger_Accessor(PrivateObject a) : 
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
        
        public static TagLibTagger_Accessor AttachShadow(object a)
        {
            return new TagLibTagger_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("tag@1")]
        public void tag(Song song)
        {
            Type[] ParameterTypes = new Type[1];
            object[] Arguments = new object[1];
            ParameterTypes[0] = typeof(Song);
            Arguments[0] = song;
            // The single Song parameter type is declared, so a null song still resolves the call.
            this.m_privateObject.Invoke("tag", ParameterTypes, Arguments);
        }
        
        [ShadowingAttribute("fallback")]
        public NexTrackDesktop.Media.FileNameTagger fallback
        {
            get
            {
                // Returns the tagger's own FileNameTagger object, not an accessor; passing it to
                // FileNameTagger_Accessor.AttachShadow gives a wrapper for calling its tag method.
                return ((NexTrackDesktop.Media.FileNameTagger)(this.m_privateObject.GetField("fallback")));
            }
            set
            {
                // Writes the field directly on the wrapped object; any FileNameTagger or null is
                // accepted.
                this.m_privateObject.SetField("fallback", value);
            }
        }
    }
}
