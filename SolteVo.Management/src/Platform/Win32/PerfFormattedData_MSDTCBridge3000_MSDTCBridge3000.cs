/*
 * Win32 form of the eighteen-value sample. The GetData overloads fetch an array from the
 * same-named Win32.WMI type and wrap each element in a new instance of this class. The two copying
 * constructors assign the same eighteen properties; they differ only in whether the source is
 * another instance of this class or a WMI object.
 */
using System;
using SolteVo.Management;
using SolteVo.Management.Platform.Independent;

using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// urn:Platform.Win32 keeps this type's qualified XML name distinct from its same-named base,
	/// which is in urn:Platform.Independent.
	/// </summary>
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	[Serializable()]
	public class PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 : SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000
	{
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 ()
		{
		}
	
		/// <summary>
		/// The unqualified parameter type resolves to this Win32 class, because types in the
		/// enclosing namespace are found before using-directive imports. The base parameterless
		/// constructor runs first.
		/// </summary>
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 (PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 value)
		{
			this._Averageparticipantcommitresponsetime = value._Averageparticipantcommitresponsetime;
			this._Averageparticipantprepareresponsetime = value._Averageparticipantprepareresponsetime;
			this._Caption = value._Caption;
			this._CommitretrycountPersec = value._CommitretrycountPersec;
			this._Description = value._Description;
			this._FaultsreceivedcountPersec = value._FaultsreceivedcountPersec;
			this._FaultssentcountPersec = value._FaultssentcountPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._MessagesendfailuresPersec = value._MessagesendfailuresPersec;
			this._Name = value._Name;
			this._PreparedretrycountPersec = value._PreparedretrycountPersec;
			this._PrepareretrycountPersec = value._PrepareretrycountPersec;
			this._ReplayretrycountPersec = value._ReplayretrycountPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// GetData calls this constructor once per element, and a null element throws
		/// NullReferenceException at the first read.
		/// </summary>
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 (Win32.WMI.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 value)
		{
			this._Averageparticipantcommitresponsetime = value._Averageparticipantcommitresponsetime;
			this._Averageparticipantprepareresponsetime = value._Averageparticipantprepareresponsetime;
			this._Caption = value._Caption;
			this._CommitretrycountPersec = value._CommitretrycountPersec;
			this._Description = value._Description;
			this._FaultsreceivedcountPersec = value._FaultsreceivedcountPersec;
			this._FaultssentcountPersec = value._FaultssentcountPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._MessagesendfailuresPersec = value._MessagesendfailuresPersec;
			this._Name = value._Name;
			this._PreparedretrycountPersec = value._PreparedretrycountPersec;
			this._PrepareretrycountPersec = value._PrepareretrycountPersec;
			this._ReplayretrycountPersec = value._ReplayretrycountPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// The body is empty, but C# still runs the base finalizer afterwards, which nulls the
		/// string properties.
		/// </summary>
		~PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 ()
		{
		}
	
		/// <summary>
		/// Shorthand that passes a null machine and, through the next overload, null credentials.
		/// </summary>
		public static PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData ()
		{
			return GetData (null);
		}
	
		public static PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData (string Machine)
		{
			return GetData(Machine, null, null);
		}
	
		public static PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData (string Machine, string Username, string Password)
		{
			List<PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000> rtn = new List<PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000> ();
			// Machine, Username and Password go to the WMI layer unchanged, and this class keeps
			// none of them.
			Win32.WMI.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] winSet = Win32.WMI.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000.GetData (Machine, Username, Password);
			// A null result becomes an empty array, so callers always get an array, never null.
			if (winSet == null) {
				return rtn.ToArray ();
			}
			// Order is kept: WMI elements A, B and C become wrapped copies A, B and C at indexes
			// 0, 1 and 2.
			foreach (Win32.WMI.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 win in winSet) {
				rtn.Add (new PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 (win));
			}
			return rtn.ToArray ();
		}
	}
}
