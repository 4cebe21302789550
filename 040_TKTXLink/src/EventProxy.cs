/*
 * Passes sync requests that arrive through this remotable object on to local subscribers, then
 * returns the private value.
 */
using System;

namespace TKTXLink
{
    public class EventProxy : MarshalByRefObject
    {        
        public event RequestClientSyncEvent RequestSync;
        public override object InitializeLifetimeService()
        {
            // A null lease means the remoted object never expires.
            return null;
        }
        public string HandleRequestSyncClient(string _Private, string _Request)
        {
            // With no subscribers the request is dropped, but the private value is still returned.
            if (RequestSync != null) RequestSync(_Private, _Request);
            return _Private;
        }
    }
}
