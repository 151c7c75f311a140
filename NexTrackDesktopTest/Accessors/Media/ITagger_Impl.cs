/*
 * Wraps any object through the ITagger interface type rather than a concrete class. This lets a
 * test call tag on a tagger whose concrete type it does not know.
 */
namespace NexTrackDesktop.Media
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public class ITagger_Impl : BaseShadow, ITagger_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static ITagger_Impl()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.ITagger");
        }
        
        public ITagger_Impl(PrivateObject a) : 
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
        
        public static ITagger_Impl AttachShadow(object a)
        {
            // Member lookups use the interface type given to the static constructor.
            return new ITagger_Impl(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("tag@1")]
        public virtual void tag(Song song)
        {
            Type[] ParameterTypes = new Type[1];
            object[] Arguments = new object[1];
            ParameterTypes[0] = typeof(Song);
            Arguments[0] = song;
            this.m_privateObject.Invoke("tag", ParameterTypes, Arguments);
        }
    }
}
