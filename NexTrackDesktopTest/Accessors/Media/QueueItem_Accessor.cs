/*
 * Lets tests read and write a QueueItem's members through PrivateObject reflection. Each property
 * calls the hidden getter or setter by method name, with an explicit list of parameter types.
 * NetVotes can only be read here, while Song, UpVotes and DownVotes can also be set, so a test can
 * set both counts and then read NetVotes back.
 */
namespace NexTrackDesktop.Media {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [Shadowing("NexTrackDesktop.Media.QueueItem")]
    public class QueueItem_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static QueueItem_Accessor() {
            // The type is looked up once, when the accessor class is first used; every shadow
            // shares it.
            m_privateType = new PrivateType(@"NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"NexTrackDesktop.Media.QueueItem");
        }
        
        public QueueItem_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static QueueItem_Accessor AttachShadow(object instance) {
            return new QueueItem_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        /// <summary>
        /// Only the getter is shadowed, so tests cannot write NetVotes through this accessor.
        /// </summary>
        [Shadowing("NetVotes")]
        public int NetVotes {
            [Shadowing("get_NetVotes@0")]
            get {
                object[] paramArray = new object[0];
                Type[] paramTypes = new Type[0];
                // The boxed result is unboxed straight to int, so a getter of any other type would
                // throw InvalidCastException here.
                return ((int)(m_privateObject.Invoke("get_NetVotes", paramTypes, paramArray)));
            }
        }
        
        [Shadowing("Song")]
        public Song Song {
            [Shadowing("get_Song@0")]
            get {
                object[] paramArray = new object[0];
                Type[] paramTypes = new Type[0];
                return ((Song)(m_privateObject.Invoke("get_Song", paramTypes, paramArray)));
            }
            [Shadowing("set_Song@1")]
            set {
                object[] paramArray = new object[1];
                // A null Song is passed on as is.
                paramArray[0] = value;
                Type[] paramTypes = new Type[1];
                // The parameter type list selects the method to invoke and must match the setter's
                // declared type: Song here, int for the vote counts.
                paramTypes[0] = typeof(Song);
                m_privateObject.Invoke("set_Song", paramTypes, paramArray);
            }
        }
        
        [Shadowing("UpVotes")]
        public int UpVotes {
            [Shadowing("get_UpVotes@0")]
            get {
                object[] paramArray = new object[0];
                Type[] paramTypes = new Type[0];
                return ((int)(m_privateObject.Invoke("get_UpVotes", paramTypes, paramArray)));
            }
            [Shadowing("set_UpVotes@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                Type[] paramTypes = new Type[1];
                // Invoked by name, so a QueueItem whose UpVotes setter is not public is still
                // reached.
                paramTypes[0] = typeof(int);
                m_privateObject.Invoke("set_UpVotes", paramTypes, paramArray);
            }
        }
        
        [Shadowing("DownVotes")]
        public int DownVotes {
            [Shadowing("get_DownVotes@0")]
            get {
                object[] paramArray = new object[0];
                Type[] paramTypes = new Type[0];
                return ((int)(m_privateObject.Invoke("get_DownVotes", paramTypes, paramArray)));
            }
            [Shadowing("set_DownVotes@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(int);
                m_privateObject.Invoke("set_DownVotes", paramTypes, paramArray);
            }
        }
    }
}
