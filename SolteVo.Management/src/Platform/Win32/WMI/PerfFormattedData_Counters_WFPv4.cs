/*
 * Wraps one WMI counter class in root\cimv2 as a plain object whose values are copied out of WMI
 * once. The public GetData overloads fill in defaults and call the protected GetData. That method
 * runs a WQL "Select *" against a local or remote machine and turns each returned ManagementObject
 * into a new instance through PopulateMembers. After that the properties read only the copied
 * fields and never go back to WMI. The classInstance property holds a separate live binding, set
 * by the internal constructor or created lazily as the class singleton, and InvokeMethod calls
 * through it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;

	[Serializable]
	 public class PerfFormattedData_Counters_WFPv4
	{
		#region Private properties

		/// <summary>
		/// Counter values copied from one WMI instance by PopulateMembers. Each stays 0 when WMI
		/// reports that property as null, so 0 can mean either a real zero or no value.
		/// </summary>
		private uint m_ActiveInboundConnections;
		private uint m_ActiveOutboundConnections;
		private uint m_AllowedClassifiesPersec;
		private uint m_BlockedBinds;
		/// <summary>
		/// Caption, Description and Name stay null unless WMI supplies a non-null string for them.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The Frequency_ and Timestamp_ fields are ulong because PopulateMembers unboxes those
		/// properties as ulong; unboxing a value of any other boxed type throws
		/// InvalidCastException.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_InboundConnections;
		private uint m_InboundConnectionsAllowedPersec;
		private uint m_InboundConnectionsBlockedPersec;
		private uint m_InboundPacketsDiscardedPersec;
		private string m_Name;
		private uint m_OutboundConnections;
		private uint m_OutboundConnectionsAllowedPersec;
		private uint m_OutboundConnectionsBlockedPersec;
		private uint m_OutboundPacketsDiscardedPersec;
		private uint m_PacketsDiscardedPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		#endregion //Private properties

		#region Constructors
		/// <summary>
		/// Used by GetData, which fills the fields through PopulateMembers; classInstance is left
		/// unset until it is first read.
		/// </summary>
		public PerfFormattedData_Counters_WFPv4() { }

		/// <summary>
		/// Query must not be null, since ToUpper is called on it first. If it holds no "CIMV2:"
		/// text, it is passed on unchanged and resolved against Scope.
		/// </summary>
		internal PerfFormattedData_Counters_WFPv4(ManagementScope Scope, string Query)
		{
			// Converts an object path such as "\\h\root\CIMV2:Class.Name=\"a\"" into the relative
			// path "Class.Name=\"a\""; k+6 skips "CIMV2:".
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index+6);
			}
			// This only binds to the WMI object. Nothing here copies its properties into the m_
			// fields, so the counter properties stay at 0 or null for objects made this way.
			classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Drops the references to the WMI binding and the string fields when the garbage collector
		/// finalizes the object; the numeric fields are left as they are.
		/// </summary>
		~PerfFormattedData_Counters_WFPv4() 
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// value must not be null. Every counter and string is copied, but the WMI binding is not,
		/// so the copy gets its own binding the first time classInstance is read.
		/// </summary>
		public PerfFormattedData_Counters_WFPv4(PerfFormattedData_Counters_WFPv4 value) 
		{
			this._ActiveInboundConnections = value._ActiveInboundConnections;
			this._ActiveOutboundConnections = value._ActiveOutboundConnections;
			this._AllowedClassifiesPersec = value._AllowedClassifiesPersec;
			this._BlockedBinds = value._BlockedBinds;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._InboundConnections = value._InboundConnections;
			this._InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
			this._InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
			this._InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
			this._Name = value._Name;
			this._OutboundConnections = value._OutboundConnections;
			this._OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
			this._OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
			this._OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
			this._PacketsDiscardedPersec = value._PacketsDiscardedPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion 

		#region Properties

		/// <summary>
		/// Each property only reads or writes its m_ field and never goes to WMI. A set changes
		/// this object alone, and a get returns whatever PopulateMembers or a caller stored last.
		/// </summary>
		public uint _ActiveInboundConnections
		{
			get
			{
				return m_ActiveInboundConnections;
			}
			set
			{
				m_ActiveInboundConnections = value;
			}
		}
		public uint _ActiveOutboundConnections
		{
			get
			{
				return m_ActiveOutboundConnections;
			}
			set
			{
				m_ActiveOutboundConnections = value;
			}
		}
		public uint _AllowedClassifiesPersec
		{
			get
			{
				return m_AllowedClassifiesPersec;
			}
			set
			{
				m_AllowedClassifiesPersec = value;
			}
		}
		public uint _BlockedBinds
		{
			get
			{
				return m_BlockedBinds;
			}
			set
			{
				m_BlockedBinds = value;
			}
		}
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}
		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}
		public ulong _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}
		public uint _InboundConnections
		{
			get
			{
				return m_InboundConnections;
			}
			set
			{
				m_InboundConnections = value;
			}
		}
		public uint _InboundConnectionsAllowedPersec
		{
			get
			{
				return m_InboundConnectionsAllowedPersec;
			}
			set
			{
				m_InboundConnectionsAllowedPersec = value;
			}
		}
		public uint _InboundConnectionsBlockedPersec
		{
			get
			{
				return m_InboundConnectionsBlockedPersec;
			}
			set
			{
				m_InboundConnectionsBlockedPersec = value;
			}
		}
		public uint _InboundPacketsDiscardedPersec
		{
			get
			{
				return m_InboundPacketsDiscardedPersec;
			}
			set
			{
				m_InboundPacketsDiscardedPersec = value;
			}
		}
		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		public uint _OutboundConnections
		{
			get
			{
				return m_OutboundConnections;
			}
			set
			{
				m_OutboundConnections = value;
			}
		}
		public uint _OutboundConnectionsAllowedPersec
		{
			get
			{
				return m_OutboundConnectionsAllowedPersec;
			}
			set
			{
				m_OutboundConnectionsAllowedPersec = value;
			}
		}
		public uint _OutboundConnectionsBlockedPersec
		{
			get
			{
				return m_OutboundConnectionsBlockedPersec;
			}
			set
			{
				m_OutboundConnectionsBlockedPersec = value;
			}
		}
		public uint _OutboundPacketsDiscardedPersec
		{
			get
			{
				return m_OutboundPacketsDiscardedPersec;
			}
			set
			{
				m_OutboundPacketsDiscardedPersec = value;
			}
		}
		public uint _PacketsDiscardedPersec
		{
			get
			{
				return m_PacketsDiscardedPersec;
			}
			set
			{
				m_PacketsDiscardedPersec = value;
			}
		}
		public ulong _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}

		#endregion //Properties

		

		#region Methods

		/// <summary>
		/// Lists every counter instance matching Filter; any exception while querying or reading is
		/// printed to standard error and rethrown.
		/// </summary>
		protected static PerfFormattedData_Counters_WFPv4[] GetData(
			string ClassName, string Machine, string Username, 
			string Password, string Filter)
		{
			// The one-argument and no-argument overloads pass null for both Username and Password,
			// so no explicit credentials are set.
			var connOptions = new ConnectionOptions { Username = Username, Password = Password };

			var scope = new ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", 
				connOptions);

			// Filter is appended after one space and must be a whole WQL clause, keyword included.
			// For example, Filter "where Name='x'" gives "Select * from
			// Win32_PerfFormattedData_Counters_WFPv4 where Name='x'". The text is inserted as it
			// is, without quoting.
			var query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			var searcher = new ManagementObjectSearcher(scope, query);
			try 
			{
				// The try covers the query, the count, the enumeration and every cast in
				// PopulateMembers. A type mismatch while copying is therefore also logged and
				// rethrown.
				var queryCollection = searcher.Get();
				// The array is sized from Count before the loop and filled in enumeration order;
				// an empty result gives a zero-length array, not null.
				var ret = new PerfFormattedData_Counters_WFPv4[queryCollection.Count];
				var index = 0;
				// The loop variable hides the classInstance property. Each new object receives
				// only the copied values, not a reference to this ManagementObject.
				foreach (ManagementObject classInstance in queryCollection)
				{
					var newInstance = new PerfFormattedData_Counters_WFPv4();
					newInstance.PopulateMembers(classInstance);
					ret[index++] = newInstance;
				}

				return ret;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		/// <summary>
		/// Runs the WMI method on classInstance. For objects from GetData, that is the lazily
		/// created default binding, not the instance the values were read from.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value) 
		{
			if (value != null) 
				target = value;
		}

		/// <summary>
		/// Reads each property by its WMI name and copies it only when it is non-null, so a missing
		/// value leaves the field as it was. Each cast is an unbox and must match the boxed type
		/// exactly, such as uint for the counters here.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) 
		{
			object obj = null;

			obj = classInstance["ActiveInboundConnections"];
			if (obj != null)
				_ActiveInboundConnections = (uint)obj;
			obj = classInstance["ActiveOutboundConnections"];
			if (obj != null)
				_ActiveOutboundConnections = (uint)obj;
			obj = classInstance["AllowedClassifiesPersec"];
			if (obj != null)
				_AllowedClassifiesPersec = (uint)obj;
			obj = classInstance["BlockedBinds"];
			if (obj != null)
				_BlockedBinds = (uint)obj;
			obj = classInstance["Caption"];
			if (obj != null)
				_Caption = (string)obj;
			obj = classInstance["Description"];
			if (obj != null)
				_Description = (string)obj;
			obj = classInstance["Frequency_Object"];
			if (obj != null)
				_Frequency_Object = (ulong)obj;
			obj = classInstance["Frequency_PerfTime"];
			if (obj != null)
				_Frequency_PerfTime = (ulong)obj;
			obj = classInstance["Frequency_Sys100NS"];
			if (obj != null)
				_Frequency_Sys100NS = (ulong)obj;
			obj = classInstance["InboundConnections"];
			if (obj != null)
				_InboundConnections = (uint)obj;
			obj = classInstance["InboundConnectionsAllowedPersec"];
			if (obj != null)
				_InboundConnectionsAllowedPersec = (uint)obj;
			obj = classInstance["InboundConnectionsBlockedPersec"];
			if (obj != null)
				_InboundConnectionsBlockedPersec = (uint)obj;
			obj = classInstance["InboundPacketsDiscardedPersec"];
			if (obj != null)
				_InboundPacketsDiscardedPersec = (uint)obj;
			obj = classInstance["Name"];
			if (obj != null)
				_Name = (string)obj;
			obj = classInstance["OutboundConnections"];
			if (obj != null)
				_OutboundConnections = (uint)obj;
			obj = classInstance["OutboundConnectionsAllowedPersec"];
			if (obj != null)
				_OutboundConnectionsAllowedPersec = (uint)obj;
			obj = classInstance["OutboundConnectionsBlockedPersec"];
			if (obj != null)
				_OutboundConnectionsBlockedPersec = (uint)obj;
			obj = classInstance["OutboundPacketsDiscardedPersec"];
			if (obj != null)
				_OutboundPacketsDiscardedPersec = (uint)obj;
			obj = classInstance["PacketsDiscardedPersec"];
			if (obj != null)
				_PacketsDiscardedPersec = (uint)obj;
			obj = classInstance["Timestamp_Object"];
			if (obj != null)
				_Timestamp_Object = (ulong)obj;
			obj = classInstance["Timestamp_PerfTime"];
			if (obj != null)
				_Timestamp_PerfTime = (ulong)obj;
			obj = classInstance["Timestamp_Sys100NS"];
			if (obj != null)
				_Timestamp_Sys100NS = (ulong)obj;
		}
		#endregion //Methods

		#region ExplicitMethods

		/// <summary>
		/// Queries the local machine with no credentials and no filter.
		/// </summary>
		public static PerfFormattedData_Counters_WFPv4[] GetData() 
		{
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_Counters_WFPv4[] GetData(string Machine) 
		{
			return GetData(Machine, null, null);
		}
        
		public static PerfFormattedData_Counters_WFPv4[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Fixes the WMI class name. Query is the optional WQL clause that is passed on as Filter.
		/// </summary>
		public static PerfFormattedData_Counters_WFPv4[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_Counters_WFPv4", Machine, Username, Password, Query);
		}
		#endregion

		#region Helper methods to Initialize the ManagementObject if needed


		/// <summary>
		/// The value properties never read this; it is used by InvokeMethod and by code that sets
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// Unlike the other wrappers, this default binding has no name key: it is the
				// singleton instance.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_PerfFormattedData_Counters_WFPv4=@", null);
				// Created at most once per object; later reads reuse it until the setter replaces
				// it.
				return m_classInstance;
			}
			set
			{ m_classInstance = value; }
		}
		/// <summary>
		/// Backing field for classInstance. It is null until the internal constructor, the setter
		/// or the first get assigns it.
		/// </summary>
		private ManagementObject m_classInstance;

		#endregion
	}

}
