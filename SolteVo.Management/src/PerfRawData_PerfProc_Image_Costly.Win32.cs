/*
 * Connects the abstract image wrapper to the Win32 platform implementation. Each constructor
 * passes a backing record to the base. GetData fills in null machine and credentials where they
 * are omitted, asks Platform.Win32 for records, and wraps each one in this class.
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
        [SoapType(TypeName = "Win32.PerfRawData_PerfProc_Image_Costly")]
        [XmlType(TypeName = "Win32.PerfRawData_PerfProc_Image_Costly")]
        public class PerfRawData_PerfProc_Image_Costly : SolteVo.Management.Abstract.PerfRawData_PerfProc_Image_Costly
        {
            /// <summary>
            /// The new Platform.Win32 object is accepted by the base's Platform.Independent
            /// constructor, so the properties are usable immediately.
            /// </summary>
            public PerfRawData_PerfProc_Image_Costly() : base(new  SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Image_Costly()) { }
            public PerfRawData_PerfProc_Image_Costly(SolteVo.Management.Abstract.PerfRawData_PerfProc_Image_Costly value) : base(value) { }
            public PerfRawData_PerfProc_Image_Costly(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Image_Costly value) : base(value) { }

            public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Image_Costly[] GetData()
            {
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Image_Costly[] GetData(String Machine)
            {
                // A null user name and password are supplied here. Machine passes through
                // unchanged, null included.
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Image_Costly[] GetData(String Machine, String Username, String Password)
            {
        	    List<SolteVo.Management.Abstract.PerfRawData_PerfProc_Image_Costly> result = new List<SolteVo.Management.Abstract.PerfRawData_PerfProc_Image_Costly>();
                SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Image_Costly[] data = SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Image_Costly.GetData(Machine, Username, Password);
                // A null platform array yields an empty array rather than null. Records keep their
                // order, one wrapper per record.
                if(data != null)
                foreach(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Image_Costly child in data)
                {
                    result.Add(new PerfRawData_PerfProc_Image_Costly(child));
                }
    		    return result.ToArray();
	        }
        }
    }
}
