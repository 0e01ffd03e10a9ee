/*
 * Wraps WMI-layer query results for per-process security statistics in this platform's own type.
 * GetData calls the WMI-layer GetData with an optional machine and credentials, then copies each
 * returned item into a new instance through the converting constructor. The shorter overloads pass
 * null for the missing arguments, and a null result becomes an empty array, so GetData never
 * returns null. The alias Platform names SolteVo.Management.Platform, so the base type can be
 * written as Platform.Independent.
 */
using Platform = SolteVo.Management.Platform;
namespace SolteVo.Management.Platform.Win32
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_Lsa_SecurityPerProcessStatistics : Platform.Independent.PerfFormattedData_Lsa_SecurityPerProcessStatistics
	{
		public PerfFormattedData_Lsa_SecurityPerProcessStatistics()
		{
		}

		/// <summary>
		/// Copies the eleven inherited properties from another instance of this type; a null value
		/// throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_Lsa_SecurityPerProcessStatistics(PerfFormattedData_Lsa_SecurityPerProcessStatistics value)
		{
			this._Caption = value._Caption;
			this._ContextHandles = value._ContextHandles;
			this._CredentialHandles = value._CredentialHandles;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Does the same copy from the WMI-layer type, which lets GetData turn each query result
		/// into this type property by property.
		/// </summary>
		public PerfFormattedData_Lsa_SecurityPerProcessStatistics(Win32.WMI.PerfFormattedData_Lsa_SecurityPerProcessStatistics value)
		{
			this._Caption = value._Caption;
			this._ContextHandles = value._ContextHandles;
			this._CredentialHandles = value._CredentialHandles;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		~PerfFormattedData_Lsa_SecurityPerProcessStatistics()
		{
		}

		/// <summary>
		/// Each shorter overload forwards to the next and ends at the three-argument form, with
		/// null in place of each omitted argument.
		/// </summary>
		public static PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData()
		{
			return GetData(null);
		}

		public static PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine, string Username, string Password)
		{
			var xList = new System.Collections.Generic.List<PerfFormattedData_Lsa_SecurityPerProcessStatistics>();
			var xValues = Win32.WMI.PerfFormattedData_Lsa_SecurityPerProcessStatistics.GetData(Machine, Username, Password);
			// A null result is turned into an empty array rather than passed on, so callers can
			// loop over the return value without a null check.
			if (xValues == null)
			{
				return xList.ToArray();
			}
			foreach (Win32.WMI.PerfFormattedData_Lsa_SecurityPerProcessStatistics x in xValues)
			{
				xList.Add(new PerfFormattedData_Lsa_SecurityPerProcessStatistics(x));
			}
			return xList.ToArray();
		}
	} // public class
} // namespace
