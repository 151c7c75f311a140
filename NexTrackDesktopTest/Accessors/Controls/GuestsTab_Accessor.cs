/*
 * Wraps a GuestsTab control for tests, forwarding calls to its non-public event handler, its
 * component setup methods and its _contentLoaded field by name through an MSTest PrivateObject.
 * Arguments that are themselves accessor wrappers are unwrapped to their Target before each call.
 * This means the control's own code receives the real objects rather than shadows. A test first
 * wraps a live control with AttachShadow, then calls members on the wrapper.
 */
namespace NexTrackDesktop.Controls
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.Controls.GuestsTab")]
    public class GuestsTab_Accessor : BaseShadow, System.Windows.Markup.IComponentConnector
    {
        
        protected static PrivateType m_privateType;
        
        static GuestsTab_Accessor()
        {
            // Set once before any static member is used; AttachShadow depends on it being
            // non-null.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Controls.GuestsTab");
        }
        
        public GuestsTab_Accessor(PrivateObject a) : 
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
        
        public static GuestsTab_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the stored PrivateType so that member lookups by name
            // search that type.
            return new GuestsTab_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// In every attribute here, the number after @ equals the member's parameter count; here
        /// that count is two.
        /// </summary>
        [ShadowingAttribute("Label_RequestNavigate@2")]
        public void Label_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            // Declared parameter types let Invoke pick the matching method even when sender is
            // null and its runtime type cannot be read.
            Type[] ParameterTypes = new Type[2];
            object[] Arguments = new object[2];
            ParameterTypes[0] = typeof(object);
            ParameterTypes[1] = typeof(System.Windows.Navigation.RequestNavigateEventArgs);
            // A null sender stays null, a BaseShadow sender is replaced by the object it wraps,
            // and anything else passes through unchanged. For example, passing another tab's
            // accessor hands that tab's real control to the handler.
            Arguments[0] = ((sender == null) ? null : ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender));
            Arguments[1] = e;
            this.m_privateObject.Invoke("Label_RequestNavigate", ParameterTypes, Arguments);
        }
        
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] ParameterTypes = new Type[0];
            object[] Arguments = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", ParameterTypes, Arguments);
        }
        
        [ShadowingAttribute("_CreateDelegate@2")]
        public Delegate _CreateDelegate(Type delegateType, string handler)
        {
            Type[] ParameterTypes = new Type[2];
            object[] Arguments = new object[2];
            ParameterTypes[0] = typeof(Type);
            ParameterTypes[1] = typeof(string);
            Arguments[0] = delegateType;
            Arguments[1] = handler;
            // The untyped Invoke result is cast to Delegate; a null return casts to null without
            // error.
            return ((System.Delegate)(this.m_privateObject.Invoke("_CreateDelegate", ParameterTypes, Arguments)));
        }
        
        [ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            Type[] ParameterTypes = new Type[2];
            object[] Arguments = new object[2];
            ParameterTypes[0] = typeof(int);
            ParameterTypes[1] = typeof(object);
            Arguments[0] = connectionId;
            Arguments[1] = ((target == null) ? null : ((target is BaseShadow) ? ((BaseShadow)(target)).Target : target));
            // An explicitly implemented interface method is found under its interface-qualified
            // name, so the full name is passed rather than plain Connect.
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
