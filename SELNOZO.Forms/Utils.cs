using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace SELNOZO.Forms
{
    /// <summary>
    /// Usage statistics: how often and how long each command of a module ran, written to the log.
    /// </summary>
    public static class Utils
    {
        static readonly Dictionary<string, Stopwatch> running = new Dictionary<string, Stopwatch>();

        public static void InitModuleStat(string moduleName, string applicationName, int version)
        {
            Log.Info("STAT " + applicationName + "/" + moduleName + " v" + version);
        }

        public static void CommandStatStart(string commandName, string moduleName, string info)
        {
            CommandStatStart(commandName, moduleName, info, 0, 0);
        }

        public static void CommandStatStart(string commandName, string moduleName, string info, int count, int status)
        {
            running[moduleName + "|" + commandName] = Stopwatch.StartNew();
        }

        public static void CommandStatEnd(string commandName, string moduleName, string info)
        {
            CommandStatEnd(commandName, moduleName, info, 0, 0);
        }

        public static void CommandStatEnd(string commandName, string moduleName, string info, int count, int status)
        {
            Stopwatch watch;
            if (running.TryGetValue(moduleName + "|" + commandName, out watch))
            {
                running.Remove(moduleName + "|" + commandName);
                Log.Info("STAT " + moduleName + "|" + commandName + " " + watch.ElapsedMilliseconds + " ms " + info);
            }
        }
    }

    public static class DevExpressUtils
    {
        /// <summary>
        /// The panel draws with the system's visual styles, set once before any window is made.
        /// </summary>
        public static void RegisterDevExpressSkins()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
        }
    }
}
