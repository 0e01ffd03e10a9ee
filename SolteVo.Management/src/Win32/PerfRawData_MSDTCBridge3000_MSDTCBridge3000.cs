/*
 * Connects the abstract MSDTC bridge wrapper to the Win32 platform layer. Constructors either
 * create a Platform.Win32 object or reuse an existing one. The GetData overloads narrow to a
 * single version that fetches records for a machine and optional credentials and wraps each one.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable()]
    [SoapType("Win32.PerfRawData_MSDTCBridge3000_MSDTCBridge3000")]
    [XmlType("Win32.PerfRawData_MSDTCBridge3000_MSDTCBridge3000")]
    public class PerfRawData_MSDTCBridge3000_MSDTCBridge3000 : 
                 Abstract.PerfRawData_MSDTCBridge3000_MSDTCBridge3000
    {
        public PerfRawData_MSDTCBridge3000_MSDTCBridge3000() : 
        base(new Platform.Win32.PerfRawData_MSDTCBridge3000_MSDTCBridge3000())
        {
        }

        /// <summary>
        /// Shares value's object; a null value throws NullReferenceException in the base
        /// constructor.
        /// </summary>
        public PerfRawData_MSDTCBridge3000_MSDTCBridge3000(
            Abstract.PerfRawData_MSDTCBridge3000_MSDTCBridge3000 value) : base(value)
        {
        }

        public PerfRawData_MSDTCBridge3000_MSDTCBridge3000(
            Platform.Independent.PerfRawData_MSDTCBridge3000_MSDTCBridge3000 value) : 
            base(value)
        {
        }

        public static Abstract.PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData
                                                              ( string Machine )
        {
            // Fills in null credentials and forwards Machine as given.
            return GetData(Machine, null, null);
        }

        public static Abstract.PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData
                                            (string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<Abstract.PerfRawData_MSDTCBridge3000_MSDTCBridge3000> results = 
               new System.Collections.Generic.List<Abstract.PerfRawData_MSDTCBridge3000_MSDTCBridge3000>();

            // No try/catch surrounds this call, so any exception from the platform query
            // propagates to the caller of GetData.
            Platform.Independent.PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] platformIndependents = 
                Platform.Win32.PerfRawData_MSDTCBridge3000_MSDTCBridge3000.GetData( Machine, Username, Password);

            if ( platformIndependents != null )
            {
                foreach ( Platform.Independent.PerfRawData_MSDTCBridge3000_MSDTCBridge3000 value in platformIndependents )
                {
                    // For example, two records in give two Win32 wrappers out, in the same order;
                    // a null element yields a wrapper whose theData is null.
                    results.Add(new Win32.PerfRawData_MSDTCBridge3000_MSDTCBridge3000(value));
                }
            }

            return results.ToArray();
        }
    }
}
