/*
 * Binds the abstract networking wrapper to Platform.Win32 backing objects. GetData turns
 * Platform.Win32 results into an array of wrappers, one per record, with the one- and
 * zero-argument overloads delegating with null arguments.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_NETCLRNetworking_NETCLRNetworking")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_NETCLRNetworking_NETCLRNetworking")]
    public class PerfFormattedData_NETCLRNetworking_NETCLRNetworking : Abstract.PerfFormattedData_NETCLRNetworking_NETCLRNetworking
    {
        /// <summary>
        /// Gives XML deserialization a usable instance by creating a new Platform.Win32 object as
        /// the backing store.
        /// </summary>
        public PerfFormattedData_NETCLRNetworking_NETCLRNetworking()
        : base(new Platform.Win32.PerfFormattedData_NETCLRNetworking_NETCLRNetworking())
        {}

        /// <summary>
        /// Aliases value's backing object through the base copy constructor.
        /// </summary>
        public PerfFormattedData_NETCLRNetworking_NETCLRNetworking(Abstract.PerfFormattedData_NETCLRNetworking_NETCLRNetworking value)
        : base (value)
        {}

        public PerfFormattedData_NETCLRNetworking_NETCLRNetworking(Platform.Independent.PerfFormattedData_NETCLRNetworking_NETCLRNetworking value)
        : base (value)
        {}

        public static Abstract.PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData()
        {
            // Equivalent to GetData(null, null, null).
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine)
        {
            return GetData(Machine,null,null);
        }

        public static Abstract.PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_NETCLRNetworking_NETCLRNetworking> result = new List<Abstract.PerfFormattedData_NETCLRNetworking_NETCLRNetworking>();

            Platform.Independent.PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] data = Platform.Win32.PerfFormattedData_NETCLRNetworking_NETCLRNetworking.GetData(Machine, Username, Password);

            // Platform.Win32 may return null. This check turns that into an empty result instead
            // of a null array.
            if(data != null)
            {
                foreach(Platform.Independent.PerfFormattedData_NETCLRNetworking_NETCLRNetworking thisData in data)
                {
                    // Each wrapper holds the fetched record itself, so writes through it change
                    // that record.
                    result.Add(new PerfFormattedData_NETCLRNetworking_NETCLRNetworking(thisData));
                }
            }

            return result.ToArray();
        }
    }
}
