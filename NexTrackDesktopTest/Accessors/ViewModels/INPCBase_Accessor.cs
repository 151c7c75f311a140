/*
 * Gives tests access to the view-model base's change notification. Subscribing to PropertyChanged
 * on this wrapper forwards the handler to the wrapped object's own event. The generic
 * NotifyPropertyChanged and GetPropertyName methods are invoked by name with their type argument
 * supplied. A test can attach a handler and then call NotifyPropertyChanged with a lambda such as
 * () => SomeProperty.
 */
namespace NexTrackDesktop.ViewModels
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NexTrackDesktop.ViewModels.INPCBase")]
    public class INPCBase_Accessor : BaseShadow, System.ComponentModel.INotifyPropertyChanged
    {
        
        protected static PrivateType m_privateType;
        
        static INPCBase_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.INPCBase");
        }
        
        public INPCBase_Accessor(PrivateObject a) : 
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
        
        public static INPCBase_Accessor AttachShadow(object a)
        {
            // Pairs a live view model with the base type, so lookups by name search the base's
            // members.
            return new INPCBase_Accessor(new PrivateObject(a, m_privateType));
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [ShadowingAttribute("add_PropertyChanged@1")]
            add
            {
                Type[] ParameterTypes = new Type[1];
                object[] Arguments = new object[1];
                ParameterTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
                Arguments[0] = value;
                // Event accessors compile to methods named add_PropertyChanged and
                // remove_PropertyChanged. Invoking them subscribes the handler on the wrapped
                // object itself, since this wrapper has no backing event of its own.
                this.m_privateObject.Invoke("add_PropertyChanged", ParameterTypes, Arguments);
            }
            [ShadowingAttribute("remove_PropertyChanged@1")]
            remove
            {
                Type[] ParameterTypes = new Type[1];
                object[] Arguments = new object[1];
                ParameterTypes[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
                Arguments[0] = value;
                // Passes the same handler delegate the test supplies, so removal targets the
                // wrapped object's subscription list.
                this.m_privateObject.Invoke("remove_PropertyChanged", ParameterTypes, Arguments);
            }
        }
        
        [ShadowingAttribute("NotifyPropertyChanged@1")]
        public void NotifyPropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> property)
        {
            Type[] ParameterTypes = new Type[1];
            object[] Arguments = new object[1];
            ParameterTypes[0] = typeof(System.Linq.Expressions.Expression<System.Func<T>>);
            Arguments[0] = property;
            // Supplying T closes the generic method before the call. For () => Count with an int
            // Count, T is int and Expression<Func<int>> is the declared parameter type.
            Type[] TypeArguments = new Type[1];
            TypeArguments[0] = typeof(T);
            this.m_privateObject.Invoke("NotifyPropertyChanged", ParameterTypes, Arguments, TypeArguments);
        }
        
        [ShadowingAttribute("GetPropertyName@1")]
        public string GetPropertyName<T>(System.Linq.Expressions.Expression<System.Func<T>> property)
        {
            Type[] ParameterTypes = new Type[1];
            object[] Arguments = new object[1];
            ParameterTypes[0] = typeof(System.Linq.Expressions.Expression<System.Func<T>>);
            Arguments[0] = property;
            Type[] TypeArguments = new Type[1];
            TypeArguments[0] = typeof(T);
            // The same type argument is passed so the generic GetPropertyName<T> is found; the
            // untyped result is cast to string.
            return ((string)(this.m_privateObject.Invoke("GetPropertyName", ParameterTypes, Arguments, TypeArguments)));
        }
    }
}
