/*
 * Wraps UTC time records in a concrete Win32 type and fetches them. GetData obtains raw
 * platform-independent records from the platform Win32 class and turns each one into an instance
 * of this class, returned through the abstract type.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.UTCTime")]
	[SoapType(TypeName = "Win32.UTCTime")]
	public class UTCTime : SolteVo.Management.Abstract.UTCTime
	{
		/// <summary>
		/// Builds a fresh platform Win32 object as the backing store. A public parameterless
		/// constructor is also what XmlSerializer needs to read this type.
		/// </summary>
		public UTCTime()
			: base(new SolteVo.Management.Platform.Win32.UTCTime())
		{
		}

		public UTCTime(SolteVo.Management.Abstract.UTCTime value)
			: base(value)
		{
		}

		/// <summary>
		/// Used by GetData for each raw record. A null record is passed to the base as is.
		/// </summary>
		public UTCTime(SolteVo.Management.Platform.Independent.UTCTime value)
			: base(value)
		{
		}

		public static new SolteVo.Management.Abstract.UTCTime[] GetData()
		{
			// The shorter overloads fill the remaining parameters with null.
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.UTCTime[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static new SolteVo.Management.Abstract.UTCTime[] GetData(string Machine, string Username,
		                                                                   string Password)
		{
			// Never returns null: a null raw array leaves the list empty, so an empty array comes
			// back.
			System.Collections.Generic.List<SolteVo.Management.Abstract.UTCTime> retVal =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.UTCTime>();
			SolteVo.Management.Platform.Independent.UTCTime[] raw = SolteVo.Management.Platform.Win32.UTCTime.GetData(Machine,
			                                                                                                                 Username,
			                                                                                                                 Password);
			if (raw != null)
			{
				foreach (SolteVo.Management.Platform.Independent.UTCTime tmp in raw)
				{
					retVal.Add(new SolteVo.Management.Win32.UTCTime(tmp));
				}
			}
			return retVal.ToArray();
		}
	}
}
