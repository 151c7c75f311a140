/*
 * Lets tests drive a PartyQueue control's non-public setup code and its _contentLoaded field. Each
 * member builds arrays of declared parameter types and argument values, then invokes the
 * same-named member on the wrapped control through an MSTest PrivateObject. Argument wrappers are
 * unwrapped first.
 */
namespace NexTrackDesktop.Controls
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.Controls.PartyQueue")]
    public class PartyQueue_Accessor : BaseShadow, System.Windows.Markup.IComponentConnector
    {
        
        protected static PrivateType m_privateType;
        
        static PartyQueue_Accessor()
        {
            // Assigned once when the class is first used, before AttachShadow or ShadowedType can
            // read it.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Controls.PartyQueue");
        }
        
        public PartyQueue_Accessor(PrivateObject a) : 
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
        
        public static PartyQueue_Accessor AttachShadow(object a)
        {
            return new PartyQueue_Accessor(new PrivateObject(a, m_privateType));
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
            // When a test passes another accessor as target, its Target is sent instead, so the
            // control receives the element itself; any other value, including null, is sent
            // unchanged.
            Arguments[1] = ((target == null) ? null : ((target is BaseShadow) ? ((BaseShadow)(target)).Target : target));
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", ParameterTypes, Arguments);
        }
        
        [ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                // The field holds a bool, so the boxed value from GetField is unboxed here.
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set
            {
                this.m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
