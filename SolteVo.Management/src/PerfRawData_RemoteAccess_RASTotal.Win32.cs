/*
 * Attaches the abstract RASTotal wrapper to the Win32 platform implementation. The constructors
 * give the base its backing record. The GetData overloads default the machine and credentials to
 * null, fetch records from Platform.Win32, and wrap each record in this class.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Win32
    {
        [Serializable()]
        [SoapType(TypeName = "Win32.PerfRawData_RemoteAccess_RASTotal")]
        [XmlType(TypeName = "Win32.PerfRawData_RemoteAccess_RASTotal")]
        public class PerfRawData_RemoteAccess_RASTotal : SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASTotal
        {
            /// <summary>
            /// The base constructor taking a Platform.Independent record receives the new
            /// Platform.Win32 object, so the properties work at once.
            /// </summary>
            public PerfRawData_RemoteAccess_RASTotal() : base(new  SolteVo.Management.Platform.Win32.PerfRawData_RemoteAccess_RASTotal()) { }
            public PerfRawData_RemoteAccess_RASTotal(SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASTotal value) : base(value) { }
            public PerfRawData_RemoteAccess_RASTotal(SolteVo.Management.Platform.Independent.PerfRawData_RemoteAccess_RASTotal value) : base(value) { }

            public static SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASTotal[] GetData()
            {
                // This chains to GetData(null), which then chains to GetData(null, null, null).
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASTotal[] GetData(String Machine)
            {
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASTotal[] GetData(String Machine, String Username, String Password)
            {
        	    List<SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASTotal> result = new List<SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASTotal>();
                SolteVo.Management.Platform.Independent.PerfRawData_RemoteAccess_RASTotal[] data = SolteVo.Management.Platform.Win32.PerfRawData_RemoteAccess_RASTotal.GetData(Machine, Username, Password);
                // When the platform returns null, nothing is added and an empty array is returned.
                // Otherwise one wrapper is made per record, in the same order.
                if(data != null)
                foreach(SolteVo.Management.Platform.Independent.PerfRawData_RemoteAccess_RASTotal child in data)
                {
                    result.Add(new PerfRawData_RemoteAccess_RASTotal(child));
                }
    		    return result.ToArray();
	        }
        }
    }
}
