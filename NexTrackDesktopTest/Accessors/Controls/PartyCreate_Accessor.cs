/*
 * Gives tests reach into the PartyCreate control's non-public members by sending every call and
 * field access through reflection. The static constructor resolves the real type once by its
 * assembly-qualified name. Each instance holds a PrivateObject, either passed to the constructor
 * or built by AttachShadow around a live control, and every member forwards to it by name. An
 * accessor can only reach what its wrapped control holds, so a test creates or attaches to a real
 * control first.
 */
namespace NexTrackDesktop.Controls
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.Controls.PartyCreate")]
    public class PartyCreate_Accessor : BaseShadow, System.Windows.Markup.IComponentConnector
    {
        
        protected static PrivateType m_privateType;
        
        static PartyCreate_Accessor()
        {
            // Runs once, the first time the accessor type is used. If the assembly or type name
            // stops matching, this throws, and the whole accessor type becomes unusable rather
            // than a single call failing.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Controls.PartyCreate");
        }
        
        public PartyCreate_Accessor(PrivateObject a) : 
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
        
        public static PartyCreate_Accessor AttachShadow(object a)
        {
            // The PrivateObject binds to the given instance, so the accessor reads and changes
            // that same control instead of creating a new one.
            return new PartyCreate_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Empty type and value arrays select the parameterless overload, which then runs on the
        /// wrapped control.
        /// </summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(object);
            paramValues[0] = connectionId;
            // Index 1 is the target slot; index 0 already holds the boxed connection id.
            // A shadow passed as the target is unwrapped to the object it wraps, because the real
            // Connect expects the actual WPF element, not the accessor; null and plain objects
            // pass through unchanged.
            paramValues[1] = ((target == null) ? null : ((target is BaseShadow) ? ((BaseShadow)(target)).Target : target));
            // An explicit interface implementation is private on the real class and carries the
            // interface-qualified name, so it is looked up by that full name; a plain "Connect"
            // would not bind.
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("VoteLimitBox")]
        public System.Windows.Controls.TextBox VoteLimitBox
        {
            get
            {
                // Reads the private field holding the text box. Setting the field replaces the
                // reference on the wrapped control, so a test can put its own TextBox in place.
                return ((System.Windows.Controls.TextBox)(m_privateObject.GetField("VoteLimitBox")));
            }
            set
            {
                m_privateObject.SetField("VoteLimitBox", value);
            }
        }
        
        [ShadowingAttribute("VoteReplenBox")]
        public System.Windows.Controls.TextBox VoteReplenBox
        {
            get
            {
                return ((System.Windows.Controls.TextBox)(m_privateObject.GetField("VoteReplenBox")));
            }
            set
            {
                m_privateObject.SetField("VoteReplenBox", value);
            }
        }
        
        [ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                // The cast unboxes the stored field value. Setting the field changes the flag
                // directly, without running any of the control's own logic.
                return ((bool)(m_privateObject.GetField("_contentLoaded")));
            }
            set
            {
                m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
