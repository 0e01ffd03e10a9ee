using System;
using System.Diagnostics;

namespace SolteVo.Core.Diagnostics
{
    public static class Trace
    {
        /// <summary>
        /// Writes one line to the trace listeners, with the time and the level first.
        /// </summary>
        public static void Log(TraceLevel Level, string Message)
        {
            System.Diagnostics.Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + Level + "] " + Message);
        }
    }
}
