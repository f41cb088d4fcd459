// Stand-in for the parameter server (ParameterService.asmx): start program. ParameterServer.exe <parameter file> [port]; serves until stopped.
using System;

namespace ParameterServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            using (var host = new ParameterServiceHost(args[0], args.Length > 1 ? int.Parse(args[1]) : 0))
            {
                Console.WriteLine(host.Root + "ParameterService.asmx");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
