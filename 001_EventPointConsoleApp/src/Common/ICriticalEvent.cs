using System.ServiceModel;

namespace EventPoint.Common
{
    // A critical alert multicast on the event relay to every listener.
    [ServiceContract]
    public interface ICriticalEvent
    {
        [OperationContract(IsOneWay = true)]
        void RegisterAlert(EventMessage eventMsg);
    }
}
