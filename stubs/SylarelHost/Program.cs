// Stand-in for the CAD host program (Sylarel): starts the plug-in, shows the main window and reads
// typed commands (for example "VGA COMMAND 1003") from standard input, one a line.
using System;
using System.Threading;
using System.Windows.Forms;

namespace SylarelHost
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            var host = new Host(Console.Out) { Input = Console.In };
            if (!host.Start(Environment.UserName, "1.0", "tr-TR")) return 1;
            host.Window.Show();
            var reader = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    if (line.Trim().Length == 0) continue;
                    string typed = line;
                    host.Window.Invoke((MethodInvoker)delegate
                    {
                        var result = host.Execute(typed);
                        Console.WriteLine(result.HasValue ? typed.Trim() + ": " + result.Value : "Unknown command: " + typed.Trim());
                    });
                }
                host.Window.BeginInvoke((MethodInvoker)host.Window.Close);
            }) { IsBackground = true };
            reader.Start();
            Application.Run(host.Window);
            return 0;
        }
    }
}
