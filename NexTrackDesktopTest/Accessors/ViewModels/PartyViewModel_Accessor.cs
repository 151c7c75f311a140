namespace NexTrackDesktop.ViewModels
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Xaml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Proxy Accessor for accessing private members in the shadowed type
    /// Type: NexTrackDesktop.ViewModels.PartyViewModel
    /// </summary>
    [ExcludeFromCodeCoverage()]
    [ShadowingAttribute("NexTrackDesktop.ViewModels.PartyViewModel")]
    public class PartyViewModel_Accessor : ViewModelBase_Accessor
    {
		/// <summary>
		/// Cache for member lookup results
		/// </summary>
        protected static PrivateType m_privateType;

		/// <summary>
		/// Static constructor for populating cache for shadowing lookup results
		/// </summary>
        static PartyViewModel_Accessor ()
        {
            // Resolves the party view model by assembly-qualified name; a change of assembly
            // identity breaks this accessor at type load.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.PartyViewModel");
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
		/// <param name="target">Type: NexTrackDesktop.ViewModels.PartyViewModel
		/// The object to attach to.
		/// </param>
		/// <returns>A shadow accessor instance that shadows the non-public members</returns>
		/// <remarks>
		/// This method is only invoked from generated shadow accessor in test project.
		/// </remarks>
        public static PartyViewModel_Accessor AttachShadow(object target)
        {
            // Each call creates a new wrapper over the same object, so two accessors of one target
            // share all state.
            return new PartyViewModel_Accessor(new PrivateObject(target, m_privateType));
        }

		/// <summary>
		/// Initializes a new instance of the PartyViewModel_Accessor class that contains the already existing object of the type 
		/// NexTrackDesktop.ViewModels.PartyViewModel.
		/// </summary>
		/// <param name="target">The existing object this accessor will access</param>
		/// <remarks>
		/// This constructor is only called from generated shadow accessor in test project.
		/// </remarks>
        public PartyViewModel_Accessor(PrivateObject target)
            : base(target)
        {
        }

		/// <summary>
		/// Shadowed accessor for PartyViewModel.showPartyActive@0()
		/// </summary>
        [ShadowingAttribute("showPartyActive@0")]
        
        public void showPartyActive() {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];
            // Invokes the private screen switch directly, so tests can check the resulting
            // PartyView without driving the user interface.
            m_privateObject.Invoke("showPartyActive", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for PartyViewModel.showPartyStart@0()
		/// </summary>
        [ShadowingAttribute("showPartyStart@0")]
        
        public void showPartyStart() {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];
            m_privateObject.Invoke("showPartyStart", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for PartyViewModel.showCreate@0()
		/// </summary>
        [ShadowingAttribute("showCreate@0")]
        
        public void showCreate() {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];
            m_privateObject.Invoke("showCreate", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for PartyViewModel.PartyView.get@0()
		/// </summary>
		[ShadowingAttribute("PartyView")]
        public System.Windows.UIElement PartyView
        {
            [ShadowingAttribute("get_PartyView@0")]
            get {
                // Goes through the property getter, so any logic in it runs, unlike reading
                // _partyView.
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];
                return (System.Windows.UIElement)m_privateObject.Invoke("get_PartyView", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_PartyView@1")]
            
            set {
                // Going through the setter runs its side effects, such as change notifications;
                // writing _partyView skips them.
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(System.Windows.UIElement);
                Object[] paramValues = new Object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_PartyView", paramTypes, paramValues);
            }
        }

		/// <summary>
		/// Shadowed accessor for PartyViewModel._partyView
		/// </summary>
        [ShadowingAttribute("_partyView")]
        public System.Windows.UIElement _partyView
        {
            get
            {
                // Reads the backing field as stored, with no getter logic.
                return ((System.Windows.UIElement)(m_privateObject.GetField("_partyView")));
            }
            set
            {
                // Writing the field directly skips the property setter, so no change is announced
                // to bindings.
                m_privateObject.SetField("_partyView", value);
            }
        }
    }
}
