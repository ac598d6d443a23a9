/*
 * Builds a calculator client from a service address and issuer credentials, calls Add once through
 * its channel, prints the result, then waits for Enter.
 */
using System;
using AzureSample;

namespace CalculatorClient {
   class Program {
      static void Main(string[] args) {
         string serviceAddress = "sb://calculator.servicebus.example/sample/calc/";
         string issuerName = "sampleissuer";
         string issuerKey = "<issuer-key>";
         AzureSample.CalculatorClient client = new AzureSample.CalculatorClient(serviceAddress, issuerName, issuerKey);
         double result = client.Channel.Add(2.5, 2.5);
         Console.WriteLine("Ans:" + result);
         // Keeps the console window open until Enter is pressed.
         Console.ReadLine();
      }
   }
}
