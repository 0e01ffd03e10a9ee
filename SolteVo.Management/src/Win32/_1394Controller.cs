/*
 * Wraps 1394 controller records in a concrete Win32 type and fetches them. GetData asks the
 * platform Win32 class for raw records and wraps each one in a new instance of this class, in
 * order.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32._1394Controller")]
	[SoapType(TypeName = "Win32._1394Controller")]
	public class _1394Controller : SolteVo.Management.Abstract._1394Controller
	{
		/// <summary>
		/// Attaches a newly made platform Win32 object. XmlSerializer depends on this public
		/// parameterless constructor.
		/// </summary>
		public _1394Controller()
			: base(new SolteVo.Management.Platform.Win32._1394Controller())
		{
		}

		/// <summary>
		/// Forwards an existing wrapper to the base constructor that takes the abstract type.
		/// </summary>
		public _1394Controller(SolteVo.Management.Abstract._1394Controller value)
			: base(value)
		{
		}

		public _1394Controller(SolteVo.Management.Platform.Independent._1394Controller value)
			: base(value)
		{
		}

		public static new SolteVo.Management.Abstract._1394Controller[] GetData()
		{
			// Null values for machine, user name and password are passed down unchanged.
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract._1394Controller[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static new SolteVo.Management.Abstract._1394Controller[] GetData(string Machine, string Username,
		                                                                           string Password)
		{
			// A null raw array gives an empty result, never null. A null element is still wrapped,
			// which leaves a wrapper built around a null record.
			System.Collections.Generic.List<SolteVo.Management.Abstract._1394Controller> retVal =
				new System.Collections.Generic.List<SolteVo.Management.Abstract._1394Controller>();
			SolteVo.Management.Platform.Independent._1394Controller[] raw =
				SolteVo.Management.Platform.Win32._1394Controller.GetData(Machine, Username, Password);
			if (raw != null)
			{
				foreach (SolteVo.Management.Platform.Independent._1394Controller tmp in raw)
				{
					retVal.Add(new SolteVo.Management.Win32._1394Controller(tmp));
				}
			}
			return retVal.ToArray();
		}
	}
}
