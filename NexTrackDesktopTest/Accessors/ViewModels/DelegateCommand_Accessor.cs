namespace NexTrackDesktop.ViewModels
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows.Input;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Proxy Accessor for accessing private members in the shadowed type
    /// Type: NexTrackDesktop.ViewModels.DelegateCommand
    /// </summary>
    [ExcludeFromCodeCoverage()]
    [ShadowingAttribute("NexTrackDesktop.ViewModels.DelegateCommand")]
    public class DelegateCommand_Accessor : BaseShadow
    {
		/// <summary>
		/// Cache for member lookup results
		/// </summary>
        protected static PrivateType m_privateType;

		/// <summary>
		/// Static constructor for populating cache for shadowing lookup results
		/// </summary>
        static DelegateCommand_Accessor ()
        {
            // The type is looked up by its full assembly name, so renaming the assembly, changing
            // its version or signing it breaks every accessor in this class at type load.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.DelegateCommand");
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
		/// <param name="target">Type: NexTrackDesktop.ViewModels.DelegateCommand
		/// The object to attach to.
		/// </param>
		/// <returns>A shadow accessor instance that shadows the non-public members</returns>
		/// <remarks>
		/// This method is only invoked from generated shadow accessor in test project.
		/// </remarks>
        public static DelegateCommand_Accessor AttachShadow(object target)
        {
            // Wraps the live object, so reads and writes through this accessor change the real
            // command, not a copy of its state.
            return new DelegateCommand_Accessor(new PrivateObject(target, m_privateType));
        }

		/// <summary>
		/// Initializes a new instance of the DelegateCommand_Accessor class that contains the already existing object of the type 
		/// NexTrackDesktop.ViewModels.DelegateCommand.
		/// </summary>
		/// <param name="target">The existing object this accessor will access</param>
		/// <remarks>
		/// This constructor is only called from generated shadow accessor in test project.
		/// </remarks>
        public DelegateCommand_Accessor(PrivateObject target)
            : base(target)
        {
        }

		/// <summary>
		/// Shadowed accessor for DelegateCommand.add_CanExecuteChanged@1(EventHandler)
		/// </summary>
        
        [ShadowingAttribute("add_CanExecuteChanged@1")]
        [SpecialName]
        public void add_CanExecuteChanged(System.EventHandler value) {
            // Invoke is given explicit parameter types so that overload resolution by reflection
            // picks the one-argument event accessor.
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.EventHandler);
            Object[] paramValues = new Object[1];
            paramValues[0] = value;
            // Subscribing through the accessor attaches the handler to the real command's event,
            // so a test must remove it again to avoid keeping the handler alive.
            m_privateObject.Invoke("add_CanExecuteChanged", paramTypes, paramValues);
        }
        
		/// <summary>
		/// Shadowed accessor for DelegateCommand.remove_CanExecuteChanged@1(EventHandler)
		/// </summary>
        
        [ShadowingAttribute("remove_CanExecuteChanged@1")]
        [SpecialName]
        public void remove_CanExecuteChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(System.EventHandler);
            Object[] paramValues = new Object[1];
            paramValues[0] = value;
            m_privateObject.Invoke("remove_CanExecuteChanged", paramTypes, paramValues);
        }
        
		/// <summary>
		/// Shadowed accessor for DelegateCommand.CanExecute@1(Object)
		/// </summary>
        [ShadowingAttribute("CanExecute@1")]
        public bool CanExecute(object parameter)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            Object[] paramValues = new Object[1];
            // An accessor passed as the parameter is unwrapped to its target, because the real
            // command expects the application object and not the test proxy.
            paramValues[0] = parameter is BaseShadow ? ((BaseShadow)parameter).Target : parameter;
            // The cast to bool throws if the invoked member returns null or a different type.
            return (bool)m_privateObject.Invoke("CanExecute", paramTypes, paramValues);
        }
        
		/// <summary>
		/// Shadowed accessor for DelegateCommand.Execute@1(Object)
		/// </summary>
        [ShadowingAttribute("Execute@1")]
        public void Execute(object parameter)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            Object[] paramValues = new Object[1];
            // The same unwrapping as in CanExecute, so a command parameter behaves alike in both
            // calls.
            paramValues[0] = parameter is BaseShadow ? ((BaseShadow)parameter).Target : parameter;
            m_privateObject.Invoke("Execute", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for DelegateCommand._executeAction
		/// </summary>
        [ShadowingAttribute("_executeAction")]
        public Action _executeAction
        {
            get
            {
                // Reads the stored delegate directly, bypassing any check the command itself makes
                // on it.
                return ((Action)(m_privateObject.GetField("_executeAction")));
            }
            set
            {
                // Setting null here stores null in the field; what Execute then does depends on
                // the command.
                m_privateObject.SetField("_executeAction", value);
            }
        }

		/// <summary>
		/// Shadowed accessor for DelegateCommand._canExecuteFunction
		/// </summary>
        [ShadowingAttribute("_canExecuteFunction")]
        public Func<bool> _canExecuteFunction
        {
            get
            {
                object field = m_privateObject.GetField("_canExecuteFunction");
                Type castTarget = typeof(Func<bool>);
                // Func<bool> is never a BaseShadow subclass, so this branch never runs and the
                // field value is returned as is.
                if (castTarget.IsSubclassOf(typeof(BaseShadow))) {
                    System.Reflection.MethodInfo attachShadow = castTarget.GetMethod("AttachShadow");
                    object[] paramArray = new object[1];
                    paramArray[0] = field;
                    field = attachShadow.Invoke(null, paramArray);
                }
                return ((System.Func<System.Boolean>)(field));
            }
            set
            {
                m_privateObject.SetField("_canExecuteFunction", value);
            }
        }
    }
}
