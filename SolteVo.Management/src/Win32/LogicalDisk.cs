/*
 * Concrete Windows subclass of Abstract.LogicalDisk. Its constructors attach a new Platform.Win32
 * record, reuse another wrapper's record, or wrap a given record. GetData fetches records from
 * Platform.Win32.LogicalDisk.GetData and wraps each one.
 */
namespace SolteVo.Management.Win32
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

    /// <summary>
    ///<para>Represents the WIN32_LogicalDisk WMI class</para>
    ///</summary>
	[SerializableAttribute]
	[SoapType(TypeName="Win32.LogicalDisk")]
	[XmlType(TypeName="Win32.LogicalDisk")]
	public class LogicalDisk : SolteVo.Management.Abstract.LogicalDisk
	{
	
		public LogicalDisk()
			: base(new SolteVo.Management.Platform.Win32.LogicalDisk()) 
		{
		}
		
		public LogicalDisk(SolteVo.Management.Abstract.LogicalDisk value)
			: base(value) 
		{
		}
		
		public LogicalDisk(SolteVo.Management.Platform.Independent.LogicalDisk value)
			: base(value)
		{
		}

        /// <summary>Returns an array of LogicalDisk </summary>
        public static SolteVo.Management.Abstract.LogicalDisk[] GetData()
        {
            // Both shorter overloads end in the three-argument one, passing null for whatever the
            // caller left out.
            return GetData(null);
        }

        /// <summary>Returns an array of LogicalDisk</summary>
        public static SolteVo.Management.Abstract.LogicalDisk[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>Returns an array of LogicalDisk</summary>
        public static SolteVo.Management.Abstract.LogicalDisk[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.LogicalDisk> result = new List<SolteVo.Management.Abstract.LogicalDisk>();

            SolteVo.Management.Platform.Independent.LogicalDisk[] instances = SolteVo.Management.Platform.Win32.LogicalDisk.GetData(Machine, Username, Password);
            // A null array from the platform query yields an empty array, not null, so callers can
            // iterate the result without a check.
            if(instances != null)
            {
                foreach (SolteVo.Management.Platform.Independent.LogicalDisk oLogicalDisk in instances)
                {
                    // Each wrapper holds the returned record itself; no values are copied.
                    result.Add( new SolteVo.Management.Win32.LogicalDisk(oLogicalDisk));
                }
            }
            return result.ToArray();
         }
	}
}
