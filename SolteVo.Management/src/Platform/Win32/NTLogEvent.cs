using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// The Win32_NTLogEvent WMI class instance represents an entry in the Windows NT event reporting mechanism.
	/// </summary>
	[Serializable]
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType (Namespace="urn:Platform.Win32")]
	public class NTLogEvent : Platform.Independent.NTLogEvent {
		#region Constructor
		/// <summary>Default Win32.NTLogEvent Constructor.</summary>
		public NTLogEvent() {}

		/// <summary>Win32.NTLogEvent Cloning Constructor.</summary>
		public NTLogEvent(NTLogEvent value) {
			// Copies every field from another Win32 record; a null argument throws before any
			// field is set.
			_Category                 = value._Category;
			_CategoryString           = value._CategoryString;
			_ComputerName             = value._ComputerName;
			// Arrays are reference types, so the copy shares the same Data bytes with the source,
			// and a change to an element shows in both.
			_Data                     = value._Data;
			_EventCode                = value._EventCode;
			_EventIdentifier          = value._EventIdentifier;
			_EventType                = value._EventType;
			// InsertionStrings is shared the same way; the array itself is not duplicated.
			_InsertionStrings         = value._InsertionStrings;
			_Logfile                  = value._Logfile;
			_Message                  = value._Message;
			_RecordNumber             = value._RecordNumber;
			_SourceName               = value._SourceName;
			_TimeGenerated            = value._TimeGenerated;
			_TimeWritten              = value._TimeWritten;
			_Type                     = value._Type;
			_User                     = value._User;
		}

		/// <summary>Win32.NTLogEvent Copy Constructor.</summary>
		public NTLogEvent(WMI.NTLogEvent value) {
			// Builds the portable record from a WMI record, sharing the Data and InsertionStrings
			// arrays with it.
			_Category                 = value._Category;
			_CategoryString           = value._CategoryString;
			_ComputerName             = value._ComputerName;
			_Data                     = value._Data;
			_EventCode                = value._EventCode;
			_EventIdentifier          = value._EventIdentifier;
			_EventType                = value._EventType;
			_InsertionStrings         = value._InsertionStrings;
			_Logfile                  = value._Logfile;
			_Message                  = value._Message;
			_RecordNumber             = value._RecordNumber;
			_SourceName               = value._SourceName;
			_TimeGenerated            = value._TimeGenerated;
			_TimeWritten              = value._TimeWritten;
			_Type                     = value._Type;
			_User                     = value._User;
		}

		/// <summary>Win32.NTLogEvent Destructor.</summary>
		~NTLogEvent() {}
		#endregion

		#region Methods (3)
		/// <summary>
		/// Queries data from the local machine using the default maximum page size.  Windows Management Instrumentation (WMI) required.
		/// </summary>
		/// <returns>Collection of Win32.NTLogEvent for the specified management query.</returns>
		public static NTLogEvent[] GetData() {
			// Passing null asks for the local machine, with no credentials.
			return GetData(null);
		}
		/// <summary>
		/// Queries data from the given machine using the default maximum page size.  Windows Management Instrumentation (WMI) required.
		/// </summary>
		/// <param name="Machine">DNS or IP address of a machine to use for WMI lookups.</param>
		/// <returns>Collection of Win32.NTLogEvent for the specified management query.</returns>
		public static NTLogEvent[] GetData(string Machine) {
			// Null credentials mean the current security context is used for the lookup.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Queries data from the given machine using the default maximum page size.  Windows Management Instrumentation (WMI) required.
		/// </summary>
		/// <param name="Machine">DNS or IP address of a machine to use for WMI lookups.</param>
		/// <param name="Username">Username to use for login if the machine specified is not the local machine.</param>
		/// <param name="Password">Password to use for login if the machine specified is not the local machine.</param>
		/// <returns>Collection of Win32.NTLogEvent for the specified management query.</returns>
		public static NTLogEvent[] GetData(string Machine, string Username, string Password) {
			// The list is created first so that every exit path returns an array, never null.
			List<NTLogEvent> values = new List<NTLogEvent>();

			// Any failure in the lookup comes from this call and is not caught here; every entry
			// it returns is copied, so large logs give large arrays.
			WMI.NTLogEvent[] data = WMI.NTLogEvent.GetData(Machine, Username, Password);
			// When the lookup yields nothing, the result is an empty array.
			if (data == null) return values.ToArray();
			// Entries keep the order in which the lookup returned them; nothing here sorts by
			// record number or time.
			foreach (WMI.NTLogEvent value in data) {
				values.Add(new NTLogEvent(value));
			}
			return values.ToArray();
		}
		#endregion
	}
}
