/*
 * Gives tests access to the static Client of the view-model base class. It calls the real static
 * accessors through the PrivateType, without any instance. Derived view-model accessors build on
 * this class.
 */
namespace NexTrackDesktop.ViewModels
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NexTrackDesktop.NexTrack;

    [Shadowing("NexTrackDesktop.ViewModels.ViewModelBase")]
    public class ViewModelBase_Accessor : INPCBase_Accessor
    {
        protected static PrivateType m_privateType;
        static ViewModelBase_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.ViewModelBase");
        }

        public ViewModelBase_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ViewModelBase_Accessor AttachShadow(object a)
        {
            return new ViewModelBase_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("Client")]
        public static IClient Client
        {
            [Shadowing("get_Client@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // InvokeStatic needs no wrapped object, so this works with no view model created.
                return ((NexTrackDesktop.NexTrack.IClient)(m_privateType.InvokeStatic("get_Client", param, paramArray)));
            }
            [Shadowing("set_Client@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                param[0] = typeof(NexTrackDesktop.NexTrack.IClient);
                paramArray[0] = value;
                // Static state lasts for the whole app domain, so a Client set here stays in place
                // for every later test in the same run unless it is reset.
                m_privateType.InvokeStatic("set_Client", param, paramArray);
            }
        }
    }
}
