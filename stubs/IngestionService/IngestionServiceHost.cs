// Stand-in for the ACORD ingestion web service: hosts it over HTTP (SOAP 1.1, BasicHttpBinding).
using System;
using System.ServiceModel;

namespace IngestionService
{
    /// <summary>
    /// Starts and stops the service in this process, for the program and for tests.
    /// </summary>
    public static class IngestionServiceHost
    {
        private static ServiceHost host;

        public static string Address(int port)
        {
            return "http://127.0.0.1:" + port + "/AexWS";
        }

        public static void Start(int port, string receivedFolder)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            // The uploaded document carries the PDFs in base64.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;

            host = new ServiceHost(new AexWSService(receivedFolder));
            host.AddServiceEndpoint(typeof(IAexWS), binding, new Uri(Address(port)));
            host.Open();
        }

        public static void Stop()
        {
            host.Close();
            host = null;
        }
    }
}
