/*
 * Gives tests reflective access to NexTrackDesktop.ViewModels.PartyStartViewModel: its read-only
 * party details, its start command and the methods behind that command. It derives from
 * ViewModelBase_Accessor and passes its PrivateObject up, so members inherited from that accessor
 * act on the same view model. The type is resolved once in the static constructor, and
 * AttachShadow wraps a live instance.
 */
namespace NexTrackDesktop.ViewModels {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Input;
    
    
    /// <summary>
    ///Accessor for PartyStartViewModel
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.ViewModels.PartyStartViewModel")]
    public class PartyStartViewModel_Accessor : global::NexTrackDesktop.ViewModels.ViewModelBase_Accessor {
        
        /// <summary>
        /// The new modifier hides the base accessor's field, so members here resolve against the
        /// PartyStartViewModel type.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static accessor members
        ///</summary>
        static PartyStartViewModel_Accessor() {
            // The type is resolved by full assembly name and namespace-qualified type name, so
            // both must match the built assembly.
            PartyStartViewModel_Accessor.m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.PartyStartViewModel");
        }
        
        /// <summary>
        ///Initialize accessor with a private accessor instance
        ///</summary>
        public PartyStartViewModel_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Operation for accessing static members
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return PartyStartViewModel_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        ///Attach a shadow object
        ///</summary>
        public static PartyStartViewModel_Accessor AttachShadow(object a) {
            // Returns a fresh wrapper over the given instance on every call.
            return new global::NexTrackDesktop.ViewModels.PartyStartViewModel_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, PartyStartViewModel_Accessor.m_privateType));
        }
        
        /// <summary>
        ///PartyCode (shadows PartyStartViewModel.PartyCode)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PartyCode")]
        public string PartyCode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PartyCode@0")]
            get {
                global::System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Only the getter is exposed, so a test can read the code but cannot set it
                // through this accessor.
                return ((string)(base.m_privateObject.Invoke("get_PartyCode", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///PartyName (shadows PartyStartViewModel.PartyName)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PartyName")]
        public string PartyName {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PartyName@0")]
            get {
                global::System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Called by the getter's runtime name; a null result stays null.
                return ((string)(base.m_privateObject.Invoke("get_PartyName", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///StartMusicCommand (shadows PartyStartViewModel.StartMusicCommand)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("StartMusicCommand")]
        public ICommand StartMusicCommand {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_StartMusicCommand@0")]
            get {
                global::System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the command object the view model currently holds.
                return ((ICommand)(base.m_privateObject.Invoke("get_StartMusicCommand", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_StartMusicCommand@1")]
            set {
                // The declared parameter type is ICommand, so any implementation, or null, can be
                // assigned and replaces the view model's command.
                global::System.Type[] paramTypes = new System.Type[] {
                        typeof(System.Windows.Input.ICommand)};
                object[] paramValues = new object[] {
                        value};
                base.m_privateObject.Invoke("set_StartMusicCommand", paramTypes, paramValues);
            }
        }

        /// <summary>
        ///StartMusic (shadows PartyStartViewModel.StartMusic)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("StartMusic@0")]
        public void StartMusic() {
            global::System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // Calls StartMusic directly, without going through StartMusicCommand or checking
            // CanStartMusic first.
            base.m_privateObject.Invoke("StartMusic", paramTypes, paramValues);
        }
        
        /// <summary>
        ///CanStartMusic (shadows PartyStartViewModel.CanStartMusic)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CanStartMusic@0")]
        public bool CanStartMusic() {
            global::System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            // The boxed bool result is unboxed, so a null return would throw here.
            return ((bool)(base.m_privateObject.Invoke("CanStartMusic", paramTypes, paramValues)));
        }
    }
}
