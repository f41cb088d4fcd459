// Stand-in for the TKGM proxy web service (srvTkgm.asmx): start program. TkgmProxy.exe <parcel file> [port]; serves until the end of input.
using System;

namespace TkgmProxy
{
    static class Program
    {
        static void Main(string[] args)
        {
            using (var host = new TkgmProxyHost(args[0], args.Length > 1 ? int.Parse(args[1]) : 0))
            {
                Console.WriteLine(host.Url);
                while (Console.ReadLine() != null) { }
            }
        }
    }
}
