/*
 * Exposes the static generic UpdateInPlace method of NexTrackDesktop.ViewModels.Extensions to
 * tests through reflection. Because the target is static, the call goes straight through the
 * PrivateType that the static constructor resolved, and no instance has to be wrapped first.
 */
namespace NexTrackDesktop.ViewModels {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Accessor for Extensions
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NexTrackDesktop.ViewModels.Extensions")]
    public class Extensions_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static accessor members
        ///</summary>
        static Extensions_Accessor() {
            Extensions_Accessor.m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.Extensions");
        }
        
        /// <summary>
        ///Initialize accessor with a private accessor instance
        ///</summary>
        public Extensions_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Operation for accessing static members
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return Extensions_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        ///Attach a shadow object
        ///</summary>
        public static Extensions_Accessor AttachShadow(object a) {
            return new global::NexTrackDesktop.ViewModels.Extensions_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, Extensions_Accessor.m_privateType));
        }

        /// <summary>
        ///UpdateInPlace (shadows Extensions.UpdateInPlace)
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateInPlace@3")]
        public static void UpdateInPlace<T1, T2>(ObservableCollection<T1> col, IList<T2> source, Action<T1, T2> updateFunc) {
            // Parameter types are built from the generic shapes closed over T1 and T2, so they
            // match the real signature for the type arguments of this call.
            global::System.Type[] paramTypes = new System.Type[] {
                    typeof(ObservableCollection<T1>),
                    typeof(IList<T2>),
                    typeof(Action<T1, T2>)};
            object[] paramValues = new object[] {
                    col,
                    source,
                    updateFunc};
            // Type arguments are passed separately so the generic method definition is bound
            // before it is invoked; for UpdateInPlace<string, int>, the parameter types become
            // ObservableCollection<string>, IList<int> and Action<string, int>.
            global::System.Type[] typeArguments = new System.Type[] {
                    typeof(T1),
                    typeof(T2)};
            // InvokeStatic needs no target object; the method returns nothing, so any effect lands
            // on the objects passed in.
            Extensions_Accessor.m_privateType.InvokeStatic("UpdateInPlace", paramTypes, paramValues, typeArguments);
        }
    }
}
