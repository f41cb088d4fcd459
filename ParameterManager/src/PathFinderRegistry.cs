/*
 * Reads and writes string values under one fixed subkey of the local machine registry hive, after
 * optionally translating a few service names to the value names stored there. Both directions
 * swallow every exception: a failed or empty read gives an empty string, and a failed write does
 * nothing.
 */
using System;
using Microsoft.Win32;

namespace ParameterManager
{
    public class PathFinderRegistry
    {
        internal static string ConvertKey(string Key)
        {
            string ret = Key;
            // The key is lowercased and trimmed, and dotless ı is replaced with i, so " PS "
            // matches "ps". An unmatched key is returned exactly as given, untrimmed.
            switch (Key.ToLower().Trim().Replace("ı", "i"))
            {
                case "logmanager":
                    ret = "logwsu";
                    break;
                case "authenticationserver":
                    ret = "authorizationwsu";
                    break;
                case "stateserver":
                    ret = "statewsu";
                    break;
                case "schedulerserver":
                    ret = "schedulerwsu";
                    break;
                case "ps":
                    ret = "parameterwsu";
                    break;
            }
            return ret;
        }

        public static string readRegistry(string Key)
        {
            return readRegistry(Key, true);
        }
        public static string readRegistry(string Key, bool MatchKeyDefineList)
        {
            if (MatchKeyDefineList)
                Key = ConvertKey(Key);
            try
            {
                RegistryKey rk = Registry.LocalMachine.OpenSubKey(@"Software\Sylarel\PathFinder");
                if (rk == null)
                    return String.Empty;
                // A missing value makes GetValue return null; the resulting exception is caught,
                // and an empty string is returned.
                string ret = rk.GetValue(Key).ToString();
                rk.Close();
                return ret;
            }
            catch
            {
            }
            return String.Empty;
        }


        public static void RegRegistry(string Key, string Value)
        {
            RegRegistry(Key, Value, true);
        }
        public static void RegRegistry(string Key, string Value, bool MatchKeyDefineList)
        {
            if (MatchKeyDefineList)
                Key = ConvertKey(Key);
            try
            {
                // CreateSubKey opens the key or creates it. Writing to the local machine hive
                // usually needs administrative rights, and a failure is ignored.
                RegistryKey rk = Registry.LocalMachine.CreateSubKey(@"Software\Sylarel\PathFinder");
                rk.SetValue(Key, Value);
                rk.Close();
            }
            catch
            {
            }
        }
    }
}
