// Stand-in for the ACORD ingestion web service: starts the service as a program.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace IngestionService
{
    public static class Program
    {
        public static void Main()
        {
            int port = int.Parse(ConfigurationManager.AppSettings["port"]);
            string folder = ConfigurationManager.AppSettings["receivedFolder"];

            IngestionServiceHost.Start(port, folder);
            Console.WriteLine("Ingestion service listening at {0}; received documents go to {1}. Ctrl+C stops it.",
                IngestionServiceHost.Address(port), Path.GetFullPath(folder));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
