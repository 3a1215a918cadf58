/*
 * Waits for Enter, calls the remote Toplam operation over net.tcp on localhost port 65001 with 4
 * and 5, prints the returned double, closes the client, then waits again.
 */
using System;
using System.ServiceModel;

namespace ClientApp
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Devam etmek için tuşa basın");
            Console.ReadLine();

            CebirciServisiClient client = new CebirciServisiClient(new NetTcpBinding(), new EndpointAddress("net.tcp://localhost:65001/CebirciServisi"));
            Console.WriteLine(client.Toplam(4,5).ToString());
            // After Close the client is in the Closed state, so any further Toplam call through it
            // would throw.
            client.Close();
            Console.ReadLine();
        }
    }
}
