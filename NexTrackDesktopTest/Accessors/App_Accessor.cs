/*
 * Gives tests reach into the application class's non-public members through MSTest reflection. A
 * PrivateType names the target by assembly and type string, and each member here forwards to a
 * PrivateObject or PrivateType call by member name.
 */
namespace NexTrackDesktop
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.App")]
    public class App_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static App_Accessor()
        {
            // A static constructor runs once before any static member is touched, so ShadowedType,
            // AttachShadow and Main always find this PrivateType already set.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.App");
        }
        
        public App_Accessor(PrivateObject a) : 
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
        
        public static App_Accessor AttachShadow(object a)
        {
            // Binds an existing application object with the stored PrivateType so that later
            // lookups by name resolve against that type.
            return new App_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] ParameterTypes = new Type[0];
            object[] Arguments = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", ParameterTypes, Arguments);
        }
        
        [ShadowingAttribute("Main@0")]
        public static void Main()
        {
            Type[] ParameterTypes = new Type[0];
            object[] Arguments = new object[0];
            // Main is static, so it is reached through the PrivateType with no instance; the empty
            // arrays select the zero-parameter overload.
            m_privateType.InvokeStatic("Main", ParameterTypes, Arguments);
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
