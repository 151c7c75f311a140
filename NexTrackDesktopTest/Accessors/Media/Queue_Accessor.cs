/*
 * Gives tests access to the queue's items, its refresh method, its QueueUpdated event and its
 * private fields. Items and UpdateQueue call the real members, so the queue's own logic runs.
 * _queue and serviceAdapter are read and written as raw fields, so a test can put in its own list
 * or adapter before calling UpdateQueue.
 */
namespace NexTrackDesktop.Media
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NexTrackDesktop.NexTrack;

    [Shadowing("NexTrackDesktop.Media.Queue")]
    public class Queue_Accessor : BaseShadow
    {
        /// <summary>
        /// Hides the base field of the same name, so this class resolves the queue type.
        /// </summary>
        protected static PrivateType m_privateType;

        static Queue_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.Media.Queue");
        }

        public Queue_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static Queue_Accessor AttachShadow(object a)
        {
            // Wraps an existing queue so that tests see the same instance the application code
            // works with.
            return new Queue_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("Items")]
        public virtual ReadOnlyCollection<QueueItem> Items
        {
            [Shadowing("get_Items@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramArray = new object[0];
                // The cast fixes the element type to QueueItem. A test cannot add items through
                // this collection, because ReadOnlyCollection rejects changes.
                return ((System.Collections.ObjectModel.ReadOnlyCollection<QueueItem>)(m_privateObject.Invoke("get_Items", param, paramArray)));
            }
        }
        [Shadowing("UpdateQueue@0")]
        public virtual void UpdateQueue()
        {
            System.Type[] param = new System.Type[0];
            object[] paramArray = new object[0];
            // Calls the real UpdateQueue with no arguments.
            m_privateObject.Invoke("UpdateQueue", param, paramArray);
        }
        [Shadowing("add_QueueUpdated@1")]
        public void add_QueueUpdated(Action value)
        {
            System.Type[] param = new System.Type[1];
            object[] paramArray = new object[1];
            param[0] = typeof(System.Action);
            paramArray[0] = value;
            // Adds the Action to the wrapped queue's QueueUpdated event, so the test can observe
            // when the queue raises it.
            m_privateObject.Invoke("add_QueueUpdated", param, paramArray);
        }
        [Shadowing("remove_QueueUpdated@1")]
        public void remove_QueueUpdated(Action value)
        {
            System.Type[] param = new System.Type[1];
            object[] paramArray = new object[1];
            param[0] = typeof(System.Action);
            paramArray[0] = value;
            // Only the same Action instance that was added is removed.
            m_privateObject.Invoke("remove_QueueUpdated", param, paramArray);
        }
        [Shadowing("_queue")]
        public List<QueueItem> _queue
        {
            get
            {
                // Returns the list object held in the field itself, so items a test adds or
                // removes here are seen by the real queue.
                return ((System.Collections.Generic.List<QueueItem>)(m_privateObject.GetField("_queue")));
            }
            set
            {
                // Replaces the whole list in the field; the previous list object is no longer used
                // by the wrapped queue's field.
                m_privateObject.SetField("_queue", value);
            }
        }
        [Shadowing("serviceAdapter")]
        public MainServiceAdapter serviceAdapter
        {
            get
            {
                // Gives the adapter object held in the serviceAdapter field, cast to
                // MainServiceAdapter; a value of another runtime type would throw an
                // InvalidCastException.
                return ((NexTrackDesktop.NexTrack.MainServiceAdapter)(m_privateObject.GetField("serviceAdapter")));
            }
            set
            {
                // Stores the given adapter in the field, so later calls such as UpdateQueue work
                // with whatever the test supplied.
                m_privateObject.SetField("serviceAdapter", value);
            }
        }
    }
}
