using System;
using System.ServiceModel;

namespace EnergyServiceContract
{
    // The gateway's contract on the event relay, which carries one-way messages only.
    [ServiceContract]
    public interface IMulticastGatewayOperations
    {
        [OperationContract(IsOneWay = true)]
        void ReceiveMessage(string message);
    }

    public class MulticastGatewayOperations : IMulticastGatewayOperations
    {
        public void ReceiveMessage(string message)
        {
            Console.WriteLine("Odebrano:" + message);
        }
    }
}
