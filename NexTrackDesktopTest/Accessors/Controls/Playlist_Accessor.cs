/*
 * Gives tests access to the non-public members of the Playlist control through reflection. Each
 * member forwards to the same-named member of a wrapped Playlist, using the PrivateObject kept by
 * BaseShadow. A test wraps a real control with AttachShadow and then uses these members as if they
 * were public.
 */
namespace NexTrackDesktop.Controls
{
    using System;
    using System.Windows.Markup;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("NexTrackDesktop.Controls.Playlist")]
    public class Playlist_Accessor : BaseShadow, IComponentConnector
    {
        protected static PrivateType m_privateType;

        static Playlist_Accessor()
        {
            // Looks up the real type by assembly name and type name once for this class. If those
            // names stop matching the built assembly, the first use of this class throws a
            // TypeInitializationException.
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Controls.Playlist");
        }

        public Playlist_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static Playlist_Accessor AttachShadow(object a)
        {
            // Wraps an object that already exists instead of creating one, so every call acts on
            // the caller's own instance.
            return new Playlist_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Empty type and argument arrays select the parameterless overload of the real method.
        /// </summary>
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent()
        {
            System.Type[] param = new System.Type[0];
            object[] paramArray = new object[0];
            m_privateObject.Invoke("InitializeComponent", param, paramArray);
        }
        [Shadowing("_CreateDelegate@2")]
        public Delegate _CreateDelegate(Type delegateType, string handler)
        {
            System.Type[] param = new System.Type[2];
            object[] paramArray = new object[2];
            param[0] = typeof(System.Type);
            param[1] = typeof(string);
            paramArray[0] = delegateType;
            paramArray[1] = handler;
            return ((System.Delegate)(m_privateObject.Invoke("_CreateDelegate", param, paramArray)));
        }
        [Shadowing("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            System.Type[] param = new System.Type[2];
            object[] paramArray = new object[2];
            param[0] = typeof(int);
            param[1] = typeof(object);
            paramArray[0] = connectionId;
            // If the argument is itself an accessor, its Target is passed instead, so the real
            // method gets the object it expects rather than the wrapper.
            paramArray[1] = ((target is BaseShadow) ? ((BaseShadow)(target)).Target : target);
            // An explicit interface implementation is stored under its interface-qualified name,
            // so that is the name used to find it.
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", param, paramArray);
        }
        [Shadowing("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                return ((bool)(m_privateObject.GetField("_contentLoaded")));
            }
            set
            {
                m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
