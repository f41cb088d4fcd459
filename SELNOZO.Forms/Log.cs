using System;

namespace SELNOZO.Forms
{
    /// <summary>
    /// The panel's log: one line a message on the standard error stream, which the host keeps.
    /// </summary>
    public static class Log
    {
        public static void Info(string message)
        {
            Write("INFO", message);
        }

        public static void Error(string message)
        {
            Write("ERROR", message);
        }

        public static void ErrorException(Exception ex)
        {
            Write("ERROR", ex.ToString());
        }

        static void Write(string level, string message)
        {
            Console.Error.WriteLine(DateTime.Now.ToString("s") + " " + level + " " + message);
        }
    }
}
