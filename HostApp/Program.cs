/*
 * Hosts the Cebirci service on a TCP endpoint, waits for Enter, then closes the host.
 */
using System;
using System.ServiceModel;
using AritmetikLib;

namespace HostApp
{
    public class Program
    {
        static void Main(string[] args)
        {
            ServiceHost host = ServisiAc();
            Console.WriteLine("Servis hazır, kapatmak için Enter'a basın");
            Console.ReadLine();
            host.Close();
        }

        // Address and binding are built in code, like the client's: TCP port 65001.
        public static ServiceHost ServisiAc()
        {
            ServiceHost host = new ServiceHost(typeof(Cebirci));
            // The address must match the one the client builds, or its call fails.
            host.AddServiceEndpoint(typeof(IAritmetikContract), new NetTcpBinding(), "net.tcp://localhost:65001/CebirciServisi");
            // The host is returned open, so the caller must close it.
            host.Open();
            return host;
        }
    }
}
