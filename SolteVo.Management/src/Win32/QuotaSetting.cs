/*
 * Supplies the concrete Win32 QuotaSetting wrapper, whose GetData overloads chain into one call
 * that fetches platform records and wraps each one, turning a null platform result into an empty
 * array.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType(TypeName="Win32.QuotaSetting")]
	[SoapType(TypeName="Win32.QuotaSetting")]
	public class QuotaSetting: SolteVo.Management.Abstract.QuotaSetting
	{
		/// <summary>
		/// Gives this wrapper a fresh Win32 platform record of its own.
		/// </summary>
		public QuotaSetting() : base(new SolteVo.Management.Platform.Win32.QuotaSetting()) {}
		public QuotaSetting(SolteVo.Management.Abstract.QuotaSetting value) : base(value) {}
		public QuotaSetting(SolteVo.Management.Platform.Independent.QuotaSetting value) : base(value) {}

		static public SolteVo.Management.Abstract.QuotaSetting[] GetData()
		{
			return GetData(null);
		}

        static public SolteVo.Management.Abstract.QuotaSetting[] GetData(string Machine)
        {
			return(GetData(Machine, null, null));
		}

        /// <summary>
        /// Both shorter overloads end here, passing null for any argument they omit.
        /// </summary>
        static public SolteVo.Management.Abstract.QuotaSetting[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.QuotaSetting> ret = new List<SolteVo.Management.Abstract.QuotaSetting>();

			SolteVo.Management.Platform.Independent.QuotaSetting[] Enum = SolteVo.Management.Platform.Win32.QuotaSetting.GetData(Machine, Username, Password);
			// Skipping the loop on null leaves the list empty, so the returned array has length
			// zero.
			if(Enum != null)
			{
				foreach (SolteVo.Management.Platform.Independent.QuotaSetting Data in Enum)
	    		{
	    		    ret.Add(new QuotaSetting(Data));
				}
			}
			return(ret.ToArray());
		}
	}
}
