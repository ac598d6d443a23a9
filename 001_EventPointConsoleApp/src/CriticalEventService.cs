/*
 * Hosts the relay's alert operation by printing each received message's text to the console,
 * prefixed with the local time it arrived.
 */
using System;
using System.ServiceModel;
using EventPoint.Common;

namespace EventPoint.ConsoleApp
{
    [ServiceBehavior(Name = "CriticalEvent", Namespace = "http://eventpoint/relay")]
    class CriticalEventService : ICriticalEvent
    {
        public void RegisterAlert(EventPoint.Common.EventMessage eventMsg)
        {
            // Only the message text is shown; the other fields of the event message are ignored
            // here.
            Console.WriteLine(String.Format("[{0}] {1}", DateTime.Now.ToLongTimeString(), eventMsg.Message));
        }
    }
}
