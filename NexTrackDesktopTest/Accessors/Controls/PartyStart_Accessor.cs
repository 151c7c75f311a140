/*
 * Lets tests reach private members of the PartyStart control through MSTest's PrivateObject
 * reflection. The static constructor looks the type up by assembly-qualified name, AttachShadow
 * wraps a live instance, and each member forwards by name to the hidden one. A rename or signature
 * change in PartyStart therefore breaks these calls only at run time.
 */
namespace NexTrackDesktop.Controls {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    
    
    [Shadowing("NexTrackDesktop.Controls.PartyStart")]
    public class PartyStart_Accessor : BaseShadow, IComponentConnector {
        
        protected static PrivateType m_privateType;
        
        static PartyStart_Accessor() {
            // The assembly name and version here must match the built NexTrackDesktop assembly, or
            // the type lookup fails.
            m_privateType = new PrivateType(@"NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"NexTrackDesktop.Controls.PartyStart");
        }
        
        public PartyStart_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static PartyStart_Accessor AttachShadow(object instance) {
            return new PartyStart_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent() {
            object[] paramArray = new object[0];
            Type[] paramTypes = new Type[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, paramArray);
        }
        
        [Shadowing("System.Windows.Markup.IComponentConnector.Connect@2")]
        void IComponentConnector.Connect(int connectionId, object target) {
            object[] paramArray = new object[2];
            paramArray[0] = connectionId;
            paramArray[1] = target;
            // A shadow passed as target is swapped for the object it wraps, so the control is
            // connected to the real element and not to the accessor.
            if ((target is BaseShadow)) {
                paramArray[1] = ((BaseShadow)(target)).Target;
            }
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(object);
            // The explicitly implemented method is found under its interface-qualified name.
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", paramTypes, paramArray);
        }
        
        [Shadowing("_contentLoaded")]
        public bool _contentLoaded {
            get {
                object field = m_privateObject.GetField("_contentLoaded");
                return ((bool)(field));
            }
            set {
                m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
