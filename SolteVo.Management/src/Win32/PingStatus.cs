/*
 * Provides the concrete Win32 PingStatus wrapper: constructors create, share or wrap a record, and
 * the GetData overloads chain down to one that wraps each PingStatus record returned by the
 * platform layer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType(TypeName="Win32.PingStatus")]
	[SoapType(TypeName="Win32.PingStatus")]
	public class PingStatus: SolteVo.Management.Abstract.PingStatus
	{
		/// <summary>
		/// Gives this wrapper its own new Win32 platform record instead of sharing one.
		/// </summary>
		public PingStatus() : base(new SolteVo.Management.Platform.Win32.PingStatus()) {}
		public PingStatus(SolteVo.Management.Abstract.PingStatus value) : base(value) {}
		public PingStatus(SolteVo.Management.Platform.Independent.PingStatus value) : base(value) {}

		static public SolteVo.Management.Abstract.PingStatus[] GetData()
		{
			return GetData(null);
		}

        static public SolteVo.Management.Abstract.PingStatus[] GetData(string Machine)
        {
			return(GetData(Machine, null, null));
		}

        /// <summary>
        /// Both shorter overloads end here with any missing machine, user name or password passed
        /// as null.
        /// </summary>
        static public SolteVo.Management.Abstract.PingStatus[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PingStatus> ret = new List<SolteVo.Management.Abstract.PingStatus>();

			SolteVo.Management.Platform.Independent.PingStatus[] Enum = SolteVo.Management.Platform.Win32.PingStatus.GetData(Machine, Username, Password);
			// A null platform result produces an empty array, so callers never receive null; two
			// records produce two wrappers in the same order.
			if(Enum != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PingStatus Data in Enum)
	    		{
	    		    ret.Add(new PingStatus(Data));
				}
			}
			return(ret.ToArray());
		}
	}
}
