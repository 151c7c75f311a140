namespace NexTrackDesktop.Controls
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows.Markup;
    using System.Xaml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Proxy Accessor for accessing private members in the shadowed type
    /// Type: NexTrackDesktop.Controls.PartyActive
    /// </summary>
    [ExcludeFromCodeCoverage()]
    [ShadowingAttribute("NexTrackDesktop.Controls.PartyActive")]
    public class PartyActive_Accessor : BaseShadow, IComponentConnector
    {
		/// <summary>
		/// Cache for member lookup results
		/// </summary>
        protected static PrivateType m_privateType;

		/// <summary>
		/// Static constructor for populating cache for shadowing lookup results
		/// </summary>
        static PartyActive_Accessor ()
        {
            // Resolves the control by assembly-qualified name; an assembly identity change breaks
            // this accessor at type load.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Controls.PartyActive");
        }

		/// <summary>
		/// Represents the type shadowed by this accessor class
		/// </summary>
		/// <remarks>
		/// In your test, you can set other private members in the shadowed object by:
		/// accessor.ShadowedType.InvokeStatic("PrivateMethodName", argument1, argument2 ...)
		/// </remarks>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

		/// <summary>
		/// Creates a shadow accessor for the target private object.
		/// </summary>
		/// <param name="target">Type: NexTrackDesktop.Controls.PartyActive
		/// The object to attach to.
		/// </param>
		/// <returns>A shadow accessor instance that shadows the non-public members</returns>
		/// <remarks>
		/// This method is only invoked from generated shadow accessor in test project.
		/// </remarks>
        public static PartyActive_Accessor AttachShadow(object target)
        {
            // Wraps an existing control, which must already exist on a thread allowed to use it.
            return new PartyActive_Accessor(new PrivateObject(target, m_privateType));
        }

		/// <summary>
		/// Initializes a new instance of the PartyActive_Accessor class that contains the already existing object of the type 
		/// NexTrackDesktop.Controls.PartyActive.
		/// </summary>
		/// <param name="target">The existing object this accessor will access</param>
		/// <remarks>
		/// This constructor is only called from generated shadow accessor in test project.
		/// </remarks>
        public PartyActive_Accessor(PrivateObject target)
            : base(target)
        {
        }

		/// <summary>
		/// Shadowed accessor for PartyActive.InitializeComponent@0()
		/// </summary>
        [ShadowingAttribute("InitializeComponent@0")]
        
        public void InitializeComponent() {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for PartyActive._CreateDelegate@2(Type, String)
		/// </summary>
        [ShadowingAttribute("_CreateDelegate@2")]
        public System.Delegate _CreateDelegate(System.Type delegateType, string handler)
        {
            // Both parameter types are given so reflection matches the two-argument overload.
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(System.Type);
            paramTypes[1] = typeof(string);
            Object[] paramValues = new Object[2];
            paramValues[0] = delegateType;
            paramValues[1] = handler;
            return (System.Delegate)m_privateObject.Invoke("_CreateDelegate", paramTypes, paramValues);
        }
        
        /// <summary>
        /// An explicit interface member is found by its full interface-qualified name, so the
        /// shadow name carries the namespace.
        /// </summary>
        [ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(object);
            Object[] paramValues = new Object[2];
            paramValues[0] = connectionId;
            // An accessor passed as the target is unwrapped, because Connect casts the target to
            // the real element types.
            paramValues[1] = target is BaseShadow ? ((BaseShadow)target).Target : target;
            // The private method is invoked by its interface-qualified name, which must match how
            // the compiler named the explicit implementation.
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for PartyActive._contentLoaded
		/// </summary>
        [ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                // The flag tells whether InitializeComponent has already loaded the markup;
                // clearing it lets the markup load a second time.
                return ((bool)(m_privateObject.GetField("_contentLoaded")));
            }
            set
            {
                m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
