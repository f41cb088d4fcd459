using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Sylarel.Data;
using Sylarel.Data.Filtering;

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

        /// <summary>Adds the query to the table's criteria, on the given column (In takes the comma list's items).</summary>
        public static void ApplyTableFilter(ISylarelTable table, BQuery query, string column)
        {
            if (query.IsSpatial)
                table.Criteria.AddSpatialOperator(query.SpatialOperator.Type, query.Geometry);
            else if (query.Operator == OgcComparisonOperator.In && query.Value is string)
                table.Criteria.AddBinaryOperator(column, query.Operator, ((string)query.Value).Split(',').Select(v => v.Trim()).ToList());
            else
                table.Criteria.AddBinaryOperator(column, query.Operator, query.Value);
        }

        /// <summary>True when a row has no registry code yet: empty or 0.</summary>
        public static bool IsEllatroCodeEmpty(string code)
        {
            long value;
            return string.IsNullOrEmpty(code) || (long.TryParse(code, out value) && value == 0);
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
