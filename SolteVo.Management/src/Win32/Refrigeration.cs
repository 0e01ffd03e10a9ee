/*
 * Supplies the concrete Win32 Refrigeration wrapper, whose GetData overloads all lead to one
 * method that asks the platform layer for records and wraps each in a new instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[SoapType(TypeName="Win32.Refrigeration")]
	[XmlType(TypeName="Win32.Refrigeration")]
	public class Refrigeration: SolteVo.Management.Abstract.Refrigeration
	{
		/// <summary>
		/// Gives this wrapper its own new Win32 platform record, which no other wrapper shares.
		/// </summary>
		public Refrigeration() : base(new SolteVo.Management.Platform.Win32.Refrigeration()) {}
		public Refrigeration(SolteVo.Management.Abstract.Refrigeration value) : base(value) {}
		public Refrigeration(SolteVo.Management.Platform.Independent.Refrigeration value) : base(value) {}

		static public SolteVo.Management.Abstract.Refrigeration[] GetData()
		{
			return GetData(null);
		}

        static public SolteVo.Management.Abstract.Refrigeration[] GetData(string Machine)
        {
			return(GetData(Machine, null, null));
		}

        /// <summary>
        /// Both shorter overloads end here, passing null for any machine, user name or password
        /// they omit.
        /// </summary>
        static public SolteVo.Management.Abstract.Refrigeration[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.Refrigeration> ret = new List<SolteVo.Management.Abstract.Refrigeration>();

			SolteVo.Management.Platform.Independent.Refrigeration[] Enum = SolteVo.Management.Platform.Win32.Refrigeration.GetData(Machine, Username, Password);
			// With a null platform result the loop is skipped and an empty array comes back
			// instead of null.
			if(Enum != null)
			{
				foreach (SolteVo.Management.Platform.Independent.Refrigeration Data in Enum)
	    		{
	    		    ret.Add(new Refrigeration(Data));
				}
			}
			return(ret.ToArray());
		}
	}
}
