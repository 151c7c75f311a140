namespace NexTrackDesktop.ViewModels
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows.Input;
    using System.Windows.Threading;
    using System.Xaml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Proxy Accessor for accessing private members in the shadowed type
    /// Type: NexTrackDesktop.ViewModels.PartyActiveViewModel
    /// </summary>
    [ExcludeFromCodeCoverage()]
    [ShadowingAttribute("NexTrackDesktop.ViewModels.PartyActiveViewModel")]
    public class PartyActiveViewModel_Accessor : ViewModelBase_Accessor
    {
		/// <summary>
		/// Cache for member lookup results
		/// </summary>
        protected static PrivateType m_privateType;

		/// <summary>
		/// Static constructor for populating cache for shadowing lookup results
		/// </summary>
        static PartyActiveViewModel_Accessor ()
        {
            // Resolves the active-party view model by assembly-qualified name, so it must match
            // the built assembly.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.PartyActiveViewModel");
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
		/// <param name="target">Type: NexTrackDesktop.ViewModels.PartyActiveViewModel
		/// The object to attach to.
		/// </param>
		/// <returns>A shadow accessor instance that shadows the non-public members</returns>
		/// <remarks>
		/// This method is only invoked from generated shadow accessor in test project.
		/// </remarks>
        public static PartyActiveViewModel_Accessor AttachShadow(object target)
        {
            // Wraps a live view model, so property writes here reach the real state and its change
            // events.
            return new PartyActiveViewModel_Accessor(new PrivateObject(target, m_privateType));
        }

		/// <summary>
		/// Initializes a new instance of the PartyActiveViewModel_Accessor class that contains the already existing object of the type 
		/// NexTrackDesktop.ViewModels.PartyActiveViewModel.
		/// </summary>
		/// <param name="target">The existing object this accessor will access</param>
		/// <remarks>
		/// This constructor is only called from generated shadow accessor in test project.
		/// </remarks>
        public PartyActiveViewModel_Accessor(PrivateObject target)
            : base(target)
        {
        }

		/// <summary>
		/// Shadowed accessor for PartyActiveViewModel.PlayPauseState.get@0()
		/// </summary>
		[ShadowingAttribute("PlayPauseState")]
        public bool PlayPauseState
        {
            [ShadowingAttribute("get_PlayPauseState@0")]
            get {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];
                // The cast throws if the getter returns something other than a boolean.
                return (bool)m_privateObject.Invoke("get_PlayPauseState", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_PlayPauseState@1")]
            
            set {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(bool);
                Object[] paramValues = new Object[1];
                paramValues[0] = value;
                // Goes through the setter, so any playback action or notification tied to it runs
                // as well.
                m_privateObject.Invoke("set_PlayPauseState", paramTypes, paramValues);
            }
        }

		/// <summary>
		/// Shadowed accessor for PartyActiveViewModel.VolumeState.get@0()
		/// </summary>
		[ShadowingAttribute("VolumeState")]
        public double VolumeState
        {
            [ShadowingAttribute("get_VolumeState@0")]
            get {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];
                return (double)m_privateObject.Invoke("get_VolumeState", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_VolumeState@1")]
            
            set {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(double);
                Object[] paramValues = new Object[1];
                paramValues[0] = value;
                // The value is passed on unchanged; any range limit is the view model's to
                // enforce.
                m_privateObject.Invoke("set_VolumeState", paramTypes, paramValues);
            }
        }

		/// <summary>
		/// Shadowed accessor for PartyActiveViewModel.PositionState.get@0()
		/// </summary>
		[ShadowingAttribute("PositionState")]
        public double PositionState
        {
            [ShadowingAttribute("get_PositionState@0")]
            get {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];
                return (double)m_privateObject.Invoke("get_PositionState", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_PositionState@1")]
            
            set {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(double);
                Object[] paramValues = new Object[1];
                paramValues[0] = value;
                // As with volume, no clamping happens here; out-of-range positions reach the
                // setter as given.
                m_privateObject.Invoke("set_PositionState", paramTypes, paramValues);
            }
        }

		/// <summary>
		/// Shadowed accessor for PartyActiveViewModel.Queue_QueueUpdated@0()
		/// </summary>
        [ShadowingAttribute("Queue_QueueUpdated@0")]
        
        public void Queue_QueueUpdated() {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];
            // Invokes the queue-update handler directly, so tests can rebuild QueueItems without a
            // real queue event.
            m_privateObject.Invoke("Queue_QueueUpdated", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for PartyActiveViewModel.Player_PropertyChanged@2(Object, PropertyChangedEventArgs)
		/// </summary>
        [ShadowingAttribute("Player_PropertyChanged@2")]
        
        public void Player_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.ComponentModel.PropertyChangedEventArgs);
            Object[] paramValues = new Object[2];
            // The sender is unwrapped if it is an accessor, so the handler sees the real player
            // object.
            paramValues[0] = sender is BaseShadow ? ((BaseShadow)sender).Target : sender;
            // The event arguments pass through unchanged; the handler decides by their property
            // name.
            paramValues[1] = e;
            m_privateObject.Invoke("Player_PropertyChanged", paramTypes, paramValues);
        }

		/// <summary>
		/// Shadowed accessor for PartyActiveViewModel.QueueItems.get@0()
		/// </summary>
		[ShadowingAttribute("QueueItems")]
        public ObservableCollection<QueueItemViewModel_Accessor> QueueItems
        {
            [ShadowingAttribute("get_QueueItems@0")]
            get {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];
                object result = m_privateObject.Invoke("get_QueueItems", paramTypes, paramValues);
                // The check uses the real element type, which does not derive from BaseShadow, so
                // the result is never rewrapped.
                Type castTarget = typeof(ObservableCollection<QueueItemViewModel>);
                if (castTarget.IsSubclassOf(typeof(BaseShadow))) {
                    System.Reflection.MethodInfo attachShadow = castTarget.GetMethod("AttachShadow");
                    object[] paramArray = new object[1];
                    paramArray[0] = result;
                    result = attachShadow.Invoke(null, paramArray);
                }
                // The real collection holds QueueItemViewModel objects, not accessors, so each is
                // wrapped in its accessor.
                if (result == null) {
                    return null;
                }
                ObservableCollection<QueueItemViewModel_Accessor> items = new ObservableCollection<QueueItemViewModel_Accessor>();
                foreach (object item in (ObservableCollection<QueueItemViewModel>)(result)) {
                    items.Add(QueueItemViewModel_Accessor.AttachShadow(item));
                }
                return items;
            }
            [ShadowingAttribute("set_QueueItems@1")]
            
            set {
                Type[] paramTypes = new Type[1];
                // The setter is matched against the real collection type, not the accessor type
                // used by this property.
                paramTypes[0] = typeof(ObservableCollection<QueueItemViewModel>);
                Object[] paramValues = new Object[1];
                // A collection of accessors is not a BaseShadow, so the setter gets a collection of
                // the accessors' real view models.
                ObservableCollection<QueueItemViewModel> items = null;
                if (value != null) {
                    items = new ObservableCollection<QueueItemViewModel>();
                    foreach (QueueItemViewModel_Accessor item in value) {
                        items.Add((QueueItemViewModel)(item.Target));
                    }
                }
                paramValues[0] = items;
                m_privateObject.Invoke("set_QueueItems", paramTypes, paramValues);
            }
        }

		/// <summary>
		/// Shadowed accessor for PartyActiveViewModel.NowPlaying.get@0()
		/// </summary>
		[ShadowingAttribute("NowPlaying")]
        public SongViewModel NowPlaying
        {
            [ShadowingAttribute("get_NowPlaying@0")]
            get {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];
                return (SongViewModel)m_privateObject.Invoke("get_NowPlaying", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_NowPlaying@1")]
            
            set {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(SongViewModel);
                Object[] paramValues = new Object[1];
                paramValues[0] = value;
                // Setting NowPlaying runs the real setter, so bindings see the change.
                m_privateObject.Invoke("set_NowPlaying", paramTypes, paramValues);
            }
        }

		/// <summary>
		/// Shadowed accessor for PartyActiveViewModel.SkipCommand.get@0()
		/// </summary>
		[ShadowingAttribute("SkipCommand")]
        public ICommand SkipCommand
        {
            [ShadowingAttribute("get_SkipCommand@0")]
            get {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];
                return (System.Windows.Input.ICommand)m_privateObject.Invoke("get_SkipCommand", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_SkipCommand@1")]
            
            set {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(System.Windows.Input.ICommand);
                Object[] paramValues = new Object[1];
                paramValues[0] = value;
                // Lets a test put in its own command, for example to check that skip does nothing
                // while disabled.
                m_privateObject.Invoke("set_SkipCommand", paramTypes, paramValues);
            }
        }

		/// <summary>
		/// Shadowed accessor for PartyActiveViewModel.dispatcher
		/// </summary>
        [ShadowingAttribute("dispatcher")]
        public System.Windows.Threading.Dispatcher dispatcher
        {
            get
            {
                // The dispatcher ties the view model to one thread; tests that run on another
                // thread need it to marshal calls back.
                return ((System.Windows.Threading.Dispatcher)(m_privateObject.GetField("dispatcher")));
            }
            set
            {
                // Replacing the dispatcher changes where later work is queued, so it must be set
                // before any call that uses it.
                m_privateObject.SetField("dispatcher", value);
            }
        }
    }
}
