/*
 * Exposes a MediaLibraryTab control's component setup methods and its _contentLoaded field to
 * tests by forwarding through an MSTest PrivateObject by member name. A test wraps a live control
 * with AttachShadow. It then calls InitializeComponent or Connect on the wrapper, which run the
 * control's own non-public code.
 */
namespace NexTrackDesktop.Controls
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.Controls.MediaLibraryTab")]
    public class MediaLibraryTab_Accessor : BaseShadow, System.Windows.Markup.IComponentConnector
    {
        
        protected static PrivateType m_privateType;
        
        static MediaLibraryTab_Accessor()
        {
            // Runs before the first static access, so AttachShadow never sees a null PrivateType.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Controls.MediaLibraryTab");
        }
        
        public MediaLibraryTab_Accessor(PrivateObject a) : 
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
        
        public static MediaLibraryTab_Accessor AttachShadow(object a)
        {
            return new MediaLibraryTab_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] ParameterTypes = new Type[0];
            object[] Arguments = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", ParameterTypes, Arguments);
        }
        
        [ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            Type[] ParameterTypes = new Type[2];
            object[] Arguments = new object[2];
            ParameterTypes[0] = typeof(int);
            ParameterTypes[1] = typeof(object);
            Arguments[0] = connectionId;
            // Unwraps a BaseShadow target to the control object it wraps, so the connected element
            // is the real one; null passes through as null.
            Arguments[1] = ((target == null) ? null : ((target is BaseShadow) ? ((BaseShadow)(target)).Target : target));
            // Explicit interface methods carry the interface-qualified name, so that full name is
            // what the lookup needs.
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", ParameterTypes, Arguments);
        }
        
        [ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set
            {
                this.m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
