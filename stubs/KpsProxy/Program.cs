// Stand-in for the KPS proxy service: console start, `KpsProxy.exe <port> <data file>`.
using System;

namespace KpsProxy
{
    internal class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: KpsProxy.exe <port> <data file of persons and addresses>");
                return 1;
            }
            using (var server = new KpsServer(int.Parse(args[0]), args[1]))
            {
                Console.WriteLine("ServiceKPS at " + server.Url + "ServiceKPS.asmx; end of input stops it.");
                while (Console.ReadLine() != null) { }
            }
            return 0;
        }
    }
}
