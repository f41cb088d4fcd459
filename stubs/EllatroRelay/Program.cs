// Stand-in for the Ellatro relay service: console start, `EllatroRelay.exe <port> <folder>`.
using System;

namespace EllatroRelay
{
    internal class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: EllatroRelay.exe <port> <folder with the reply files under Data/>");
                return 1;
            }
            using (var relay = new Relay(int.Parse(args[0]), args[1]))
            {
                Console.WriteLine("srvEllatro relay at " + relay.Url + "srvEllatro.asmx; end of input stops it.");
                while (Console.ReadLine() != null) { }
            }
            return 0;
        }
    }
}
