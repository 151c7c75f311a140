/*
 * Wraps a FileNameTagger for tests and exposes its tag method. The method is invoked by name
 * through an MSTest PrivateObject on whatever Song the test passes.
 */
namespace NexTrackDesktop.Media
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.Media.FileNameTagger")]
    public class FileNameTagger_Accessor : BaseShadow, ITagger_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static FileNameTagger_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.FileNameTagger");
        }
        
        public FileNameTagger_Accessor(PrivateObject a) : 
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
        
        public static FileNameTagger_Accessor AttachShadow(object a)
        {
            // Pairs an existing tagger with the stored PrivateType so that tag is looked up on
            // that type.
            return new FileNameTagger_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("tag@1")]
        public void tag(Song song)
        {
            // Declaring Song as the parameter type lets Invoke resolve tag even when song is null.
            Type[] ParameterTypes = new Type[1];
            object[] Arguments = new object[1];
            ParameterTypes[0] = typeof(Song);
            Arguments[0] = song;
            this.m_privateObject.Invoke("tag", ParameterTypes, Arguments);
        }
    }
}
