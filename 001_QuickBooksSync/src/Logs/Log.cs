using System;
using System.IO;

namespace Logs
{
    /// <summary>
    /// Appends to Log.txt in the program's folder. Its callers are catch blocks, so it throws nothing.
    /// </summary>
    public static class Log
    {
        private static readonly object sync = new object();

        public static void Add(string message)
        {
            try
            {
                lock (sync)
                {
                    File.AppendAllText(AppDomain.CurrentDomain.BaseDirectory + "Log.txt", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
                }
            }
            catch
            {
            }
        }

        public static void Add(Exception ex)
        {
            Add(ex.ToString());
        }
    }
}
