/*
 * Exposes the NexTrack service adapter to tests as a subclass of the base adapter accessor, so
 * code written against MainServiceAdapter_Accessor reaches these overrides. Each method forwards
 * its arguments, with value types boxed, to the real adapter method of the same name and parameter
 * types. Party creation, queue and now-playing calls and RequireParty all run on one wrapped
 * adapter. A test can read or replace that adapter's private mainservice and PartyID fields.
 */
namespace NexTrackDesktop.NexTrack
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NexTrackDesktop.Media;
    
    
    [ShadowingAttribute("NexTrackDesktop.NexTrack.NexTrackServiceAdapter")]
    public class NexTrackServiceAdapter_Accessor : MainServiceAdapter_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static NexTrackServiceAdapter_Accessor()
        {
            m_privateType = new PrivateType("NexTrackDesktop, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "NexTrackDesktop.NexTrack.NexTrackServiceAdapter");
        }
        
        public NexTrackServiceAdapter_Accessor(PrivateObject a) : 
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
        
        /// <summary>
        /// Declared new to hide the inherited AttachShadow. Calling it on this class yields an
        /// adapter accessor whose PrivateObject is bound to the adapter type.
        /// </summary>
        public static new NexTrackServiceAdapter_Accessor AttachShadow(object a)
        {
            return new NexTrackServiceAdapter_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("CreateParty@4")]
        public override string CreateParty(string description, string access_code, int voteLimit, int voteReplen)
        {
            // The four Type entries must match the real signature in order: string, string, int,
            // int. For example, voteLimit 5 goes into index 2 as a boxed Int32 5, matched by
            // typeof(int) at the same index.
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(int);
            paramValues[0] = description;
            paramValues[1] = access_code;
            paramValues[2] = voteLimit;
            paramValues[3] = voteReplen;
            // The returned object is cast to string, and a null return stays null.
            return ((string)(m_privateObject.Invoke("CreateParty", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("AddSong@1")]
        public override void AddSong(Song song)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Song);
            paramValues[0] = song;
            // Passes the Song, null included, unchanged to the real AddSong on the wrapped
            // adapter.
            m_privateObject.Invoke("AddSong", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("GetNowPlaying@0")]
        public override Song GetNowPlaying()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // The returned object is cast to Song, and a null result stays null.
            return ((Song)(m_privateObject.Invoke("GetNowPlaying", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("GetQueue@0")]
        public override List<QueueItem> GetQueue()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // The cast adds no copy, so the test receives the list object the real GetQueue
            // returned.
            return ((List<QueueItem>)(m_privateObject.Invoke("GetQueue", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("RemoveSong@1")]
        public override void RemoveSong(Song song)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Song);
            paramValues[0] = song;
            // Forwards the Song to the real RemoveSong. The parameter type must be Song for the
            // lookup to bind.
            m_privateObject.Invoke("RemoveSong", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("UpdateNowPlaying@1")]
        public override void UpdateNowPlaying(Song song)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Song);
            paramValues[0] = song;
            // Forwards the Song to the real UpdateNowPlaying on the same wrapped adapter that the
            // other calls use.
            m_privateObject.Invoke("UpdateNowPlaying", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("RequireParty@0")]
        public void RequireParty()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Not an override, so it is reachable only through this accessor type. It runs the
            // real parameterless RequireParty against the wrapped adapter's current state.
            m_privateObject.Invoke("RequireParty", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Reads and writes go to the field on this type's PrivateObject.
        /// </summary>
        [ShadowingAttribute("mainservice")]
        public NexTrackDesktop.MainService.Service mainservice
        {
            get
            {
                // The cast returns the Service object held in the field. A test can place its own
                // Service object there through the setter.
                return ((NexTrackDesktop.MainService.Service)(m_privateObject.GetField("mainservice")));
            }
            set
            {
                m_privateObject.SetField("mainservice", value);
            }
        }
        
        [ShadowingAttribute("PartyID")]
        public string PartyID
        {
            get
            {
                // PartyID is a field, read and written directly with no property logic. Setting it
                // changes the stored value on the wrapped adapter without calling CreateParty.
                return ((string)(m_privateObject.GetField("PartyID")));
            }
            set
            {
                m_privateObject.SetField("PartyID", value);
            }
        }
    }
}
