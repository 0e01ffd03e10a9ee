/*
 * Concrete Win32 form of the abstract thread wrapper. Its constructors attach a new or supplied
 * backing object, and GetData wraps each record fetched through Platform.Win32. The shorter
 * GetData overloads forward nulls to the three-argument one.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_PerfProc_Thread")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_PerfProc_Thread")]
    public class PerfFormattedData_PerfProc_Thread : Abstract.PerfFormattedData_PerfProc_Thread
    {
        /// <summary>
        /// Needed for XML deserialization: without this backing object, every setter would
        /// dereference null.
        /// </summary>
        public PerfFormattedData_PerfProc_Thread()
        : base(new Platform.Win32.PerfFormattedData_PerfProc_Thread())
        {}

        /// <summary>
        /// Shares value's backing object rather than copying values.
        /// </summary>
        public PerfFormattedData_PerfProc_Thread(Abstract.PerfFormattedData_PerfProc_Thread value)
        : base (value)
        {}

        public PerfFormattedData_PerfProc_Thread(Platform.Independent.PerfFormattedData_PerfProc_Thread value)
        : base (value)
        {}

        public static Abstract.PerfFormattedData_PerfProc_Thread[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_PerfProc_Thread[] GetData(string Machine)
        {
            return GetData(Machine,null,null);
        }

        public static Abstract.PerfFormattedData_PerfProc_Thread[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_PerfProc_Thread> result = new List<Abstract.PerfFormattedData_PerfProc_Thread>();

            Platform.Independent.PerfFormattedData_PerfProc_Thread[] data = Platform.Win32.PerfFormattedData_PerfProc_Thread.GetData(Machine, Username, Password);

            // Without this check, a null array would make the foreach throw
            // NullReferenceException. Here it yields an empty array instead.
            if(data != null)
            {
                foreach(Platform.Independent.PerfFormattedData_PerfProc_Thread thisData in data)
                {
                    result.Add(new PerfFormattedData_PerfProc_Thread(thisData));
                }
            }

            // Returns a new array each call. The wrappers in it alias the records Platform.Win32
            // returned.
            return result.ToArray();
        }
    }
}
