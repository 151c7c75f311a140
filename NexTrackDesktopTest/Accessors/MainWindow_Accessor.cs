namespace NexTrackDesktop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Threading;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Accessor for NexTrackDesktop.MainWindow
    /// </summary>
    [ShadowingAttribute("NexTrackDesktop.MainWindow")]
    public class MainWindow_Accessor : BaseShadow, System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// Dynamically typed accessor for accessing the type
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Initializes static members of the MainWindow_Accessor class
        /// </summary>
        static MainWindow_Accessor()
        {
            // The window type is resolved by name and assembly version. A mismatch surfaces as a
            // type initialization failure the first time this accessor is touched.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.MainWindow");
        }
        
        /// <summary>
        /// Initializes a new instance of the MainWindow_Accessor class against the specified target
        /// </summary>
        /// <param name="target">The target type to invoke or access</param>
        /// <remarks>See the remarks for the Shadow property for information about casting between different Accessor types</remarks>
        public MainWindow_Accessor(PrivateObject target):
                base(target)
        {
        }
        
        /// <summary>
        /// Gets the underlying type that the wrapper references
        /// </summary>
        public static PrivateType ShadowedType
        {
            // This PrivateType is shared across all MainWindow_Accessor instances.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches a shadow accessor to a target object
        /// </summary>
        /// <param name="target">The target object to attach</param>
        /// <returns>A new shadow accessor object</returns>
        /// <remarks>see the Shadow property for information on using shadow types</remarks>
        public new static MainWindow_Accessor AttachShadow(object target)
        {
            // PrivateObject needs a real MainWindow instance here, with the window's own threading
            // rules still applying to later calls.
            return new MainWindow_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether _contentLoaded
        /// </summary>
        [ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                // _contentLoaded is a field, so it is read with GetField, not Invoke. Unboxing to
                // bool requires the field to stay bool.
                return (bool)this.m_privateObject.GetField("_contentLoaded");
            }
            set
            {
                // Writing this field changes the target's own flag directly, bypassing any logic
                // around it.
                this.m_privateObject.SetField("_contentLoaded", value);
            }
        }
        
        /// <summary>
        /// Invokes MetroWindow_Closed
        /// </summary>
        [ShadowingAttribute("MetroWindow_Closed@2")]
        public void MetroWindow_Closed(object sender, EventArgs e)
        {
            // Two slots are used, matching the (object, EventArgs) handler signature the lookup
            // requires.
            Type[] type = new Type[2];
            object[] parameters = new object[2];
            type[0] = typeof(object);
            type[1] = typeof(EventArgs);
            // A shadow passed as sender is unwrapped, so the handler receives the real object
            // instead of the accessor.
            parameters[0] = ((sender) is BaseShadow) ? ((BaseShadow)(sender)).Target : sender;
            parameters[1] = e;
            this.m_privateObject.Invoke("MetroWindow_Closed", type, parameters);
        }
        
        /// <summary>
        /// Invokes InitializeComponent
        /// </summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] type = new Type[0];
            object[] parameters = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", type, parameters);
        }
        
        /// <summary>
        /// Invokes _CreateDelegate
        /// </summary>
        [ShadowingAttribute("_CreateDelegate@2")]
        public Delegate _CreateDelegate(Type delegateType, string handler)
        {
            // The argument order (Type, string) must match the target method's parameters for
            // Invoke to resolve it.
            Type[] type = new Type[2];
            object[] parameters = new object[2];
            type[0] = typeof(Type);
            type[1] = typeof(string);
            parameters[0] = delegateType;
            parameters[1] = handler;
            return (Delegate)this.m_privateObject.Invoke("_CreateDelegate", type, parameters);
        }
        
        /// <summary>
        /// Invokes IComponentConnector.Connect
        /// </summary>
        [ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            // The method name must be the fully qualified interface name, because the target
            // implements Connect explicitly.
            Type[] type = new Type[2];
            object[] parameters = new object[2];
            type[0] = typeof(int);
            type[1] = typeof(object);
            parameters[0] = connectionId;
            // A shadow target is unwrapped before being forwarded, so the connector receives the
            // actual element object.
            parameters[1] = ((target) is BaseShadow) ? ((BaseShadow)(target)).Target : target;
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", type, parameters);
        }
    }
}
