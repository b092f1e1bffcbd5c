// Starts the replacement for the platform's UDP server (see UdpServer.cs):
// udpserver <data file>
using System;
using System.IO;
using System.Threading;
using udplib;

namespace udpserver
{
    class Program
    {
        static void Main(string[] args)
        {
            new UdpServer(P2PConsts.SRV_PORT, File.ReadAllLines(args[0]), Console.WriteLine).Start();
            Console.WriteLine("udpserver on 127.0.0.1:" + P2PConsts.SRV_PORT);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
