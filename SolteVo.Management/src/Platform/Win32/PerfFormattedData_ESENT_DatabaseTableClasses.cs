/*
 * Win32 form of the ten-value table sample. The static GetData overloads ask the same-named
 * Win32.WMI type for its array, wrap each element with the matching constructor and return the
 * copies as an array that is never null. The two copying constructors differ only in source type
 * and assign the same ten properties.
 */
using System;
using SolteVo.Management;
using SolteVo.Management.Platform.Independent;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32
{
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	[Serializable()]
	public class PerfFormattedData_ESENT_DatabaseTableClasses : SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_DatabaseTableClasses
	{
		public PerfFormattedData_ESENT_DatabaseTableClasses ()
		{
		}
	
		/// <summary>
		/// Inside this namespace the unqualified type name resolves to this class before the
		/// imported same-named types, so this overload copies from another Win32 instance. It calls
		/// the base parameterless constructor, not the base copy constructor.
		/// </summary>
		public PerfFormattedData_ESENT_DatabaseTableClasses (PerfFormattedData_ESENT_DatabaseTableClasses value)
		{
			this._Caption = value._Caption;
			this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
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
		/// This is the overload GetData uses, and the Win32.WMI qualifier is what selects the WMI
		/// type over this class.
		/// </summary>
		public PerfFormattedData_ESENT_DatabaseTableClasses (Win32.WMI.PerfFormattedData_ESENT_DatabaseTableClasses value)
		{
			this._Caption = value._Caption;
			this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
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
		/// The body is empty, but the base finalizer still runs after it and clears the strings.
		/// </summary>
		~PerfFormattedData_ESENT_DatabaseTableClasses ()
		{
		}
	
		public static PerfFormattedData_ESENT_DatabaseTableClasses[] GetData ()
		{
			return GetData (null);
		}
	
		public static PerfFormattedData_ESENT_DatabaseTableClasses[] GetData (string Machine)
		{
			return GetData(Machine, null, null);
		}
	
		/// <summary>
		/// Username and Password are only passed on, never stored. A null WMI result gives an empty
		/// array, while three source elements give three wrapped copies in the same order.
		/// </summary>
		public static PerfFormattedData_ESENT_DatabaseTableClasses[] GetData (string Machine, string Username, string Password)
		{
			List<PerfFormattedData_ESENT_DatabaseTableClasses> rtn = new List<PerfFormattedData_ESENT_DatabaseTableClasses> ();
			Win32.WMI.PerfFormattedData_ESENT_DatabaseTableClasses[] winSet = Win32.WMI.PerfFormattedData_ESENT_DatabaseTableClasses.GetData (Machine, Username, Password);
			if (winSet == null) {
				return rtn.ToArray ();
			}
			foreach (Win32.WMI.PerfFormattedData_ESENT_DatabaseTableClasses win in winSet) {
				rtn.Add (new PerfFormattedData_ESENT_DatabaseTableClasses (win));
			}
			return rtn.ToArray ();
		}
	}
}
