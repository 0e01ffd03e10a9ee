/*
 * Converts each object from WMI.PerfRawData_PerfOS_Objects.GetData into an instance of this
 * serializable subclass of the Independent type. Both parameterised constructors assign the same
 * fifteen inherited fields, and every GetData overload ends in the one taking a machine and
 * credentials.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;


namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Instances are serialized under the urn:Platform.Win32 namespace.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_PerfOS_Objects : SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Objects
	{
		#region Object management

		/// <summary>
		/// Needed by XmlSerializer, which constructs instances without arguments.
		/// </summary>
		public PerfRawData_PerfOS_Objects() : base ()
		{
		}

		/// <summary>
		/// value must not be null. The new instance holds the same field values as value.
		/// </summary>
		public PerfRawData_PerfOS_Objects(PerfRawData_PerfOS_Objects value) : base ()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Events = value._Events;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Mutexes = value._Mutexes;
			_Name = value._Name;
			_Processes = value._Processes;
			_Sections = value._Sections;
			_Semaphores = value._Semaphores;
			_Threads = value._Threads;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Source of every instance GetData returns. value must not be null.
		/// </summary>
		public PerfRawData_PerfOS_Objects(WMI.PerfRawData_PerfOS_Objects value) : base ()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Events = value._Events;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Mutexes = value._Mutexes;
			_Name = value._Name;
			_Processes = value._Processes;
			_Sections = value._Sections;
			_Semaphores = value._Semaphores;
			_Threads = value._Threads;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}


		~PerfRawData_PerfOS_Objects()
		{
		}

		#endregion Object management

		public static PerfRawData_PerfOS_Objects[] GetData()
		{
			return GetData(null);
		}
		/// <summary>
		/// Supplies null for Username and Password.
		/// </summary>
		public static PerfRawData_PerfOS_Objects[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfRawData_PerfOS_Objects[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_PerfOS_Objects> items = new List<PerfRawData_PerfOS_Objects>();
			WMI.PerfRawData_PerfOS_Objects[] wmi_items = WMI.PerfRawData_PerfOS_Objects.GetData(Machine, Username, Password);
			// Gives an empty array rather than null when the WMI layer returns null.
			if(wmi_items == null) return items.ToArray();

			foreach(WMI.PerfRawData_PerfOS_Objects wmi_item in wmi_items)
			{
				// Result order follows wmi_items. A null element throws and ends the call with no
				// result.
				items.Add(new PerfRawData_PerfOS_Objects(wmi_item));
			}
			return items.ToArray();
		}
	}
}
