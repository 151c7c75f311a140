/*
 * Gives tests access to a queue entry's view model. The song-related members come from
 * SongViewModel_Accessor. Update passes a QueueItem to the real Update method. NetVotes goes
 * through the real property accessors, while _netVotes reads and writes the backing field
 * directly.
 */
namespace NexTrackDesktop.ViewModels
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NexTrackDesktop.Media;

    [Shadowing("NexTrackDesktop.ViewModels.QueueItemViewModel")]
    public class QueueItemViewModel_Accessor : SongViewModel_Accessor
    {
        /// <summary>
        /// Hides the SongViewModel_Accessor field, so this class resolves the QueueItemViewModel
        /// type.
        /// </summary>
        protected static PrivateType m_privateType;
        static QueueItemViewModel_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.ViewModels.QueueItemViewModel");
        }

        public QueueItemViewModel_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static QueueItemViewModel_Accessor AttachShadow(object a)
        {
            return new QueueItemViewModel_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("Update@1")]
        public void Update(QueueItem item)
        {
            System.Type[] param = new System.Type[1];
            object[] paramArray = new object[1];
            param[0] = typeof(NexTrackDesktop.Media.QueueItem);
            paramArray[0] = item;
            // Runs the real Update with the given QueueItem, so a test can check NetVotes or the
            // song members afterwards.
            m_privateObject.Invoke("Update", param, paramArray);
        }
        [Shadowing("NetVotes")]
        public int NetVotes
        {
            [Shadowing("get_NetVotes@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes the int returned by get_NetVotes.
                return ((int)(m_privateObject.Invoke("get_NetVotes", param, paramArray)));
            }
            [Shadowing("set_NetVotes@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramArray = new object[1];
                param[0] = typeof(int);
                paramArray[0] = value;
                // Sets the value through set_NetVotes, so that setter's logic runs, unlike writing
                // _netVotes.
                m_privateObject.Invoke("set_NetVotes", param, paramArray);
            }
        }
        [Shadowing("_netVotes")]
        public int _netVotes
        {
            get
            {
                // Reads the stored vote count without calling any property code.
                return ((int)(m_privateObject.GetField("_netVotes")));
            }
            set
            {
                // Writes the field directly and runs none of the NetVotes setter.
                m_privateObject.SetField("_netVotes", value);
            }
        }
    }
}
