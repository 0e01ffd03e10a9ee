namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

  	/// <summary>
  	/// Serializable snapshot of one Win32_PerfFormattedData_PerfOS_Processor instance, one per
  	/// logical processor plus any aggregate instance WMI reports. Values are copied once, so
  	/// reading a property never queries WMI again.
  	/// </summary>
  	[Serializable()]
	public class PerfFormattedData_PerfOS_Processor
	{
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_C1TransitionsPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_C2TransitionsPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_C3TransitionsPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private string m_Caption;
		/// <summary>Private member variable that represents the property instance. </summary>
		private string m_Description;
		/// <summary>Private member variable that represents the property instance. </summary>
		private uint m_DPCRate;
		/// <summary>Private member variable that represents the property instance. </summary>
		private uint m_DPCsQueuedPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Frequency_Object;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Frequency_PerfTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Frequency_Sys100NS;
		/// <summary>Private member variable that represents the property instance. </summary>
		private uint m_InterruptsPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private string m_Name;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PercentC1Time;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PercentC2Time;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PercentC3Time;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PercentDPCTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PercentIdleTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PercentInterruptTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PercentPrivilegedTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PercentProcessorTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PercentUserTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Timestamp_Object;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Timestamp_PerfTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Live WMI handle used only by InvokeMethod. GetData leaves it null, and classInstance
		/// builds it from _Name on first use.
		/// </summary>
		ManagementObject m_classInstance;
		public ulong _C1TransitionsPersec
		{
			get
			{
				return m_C1TransitionsPersec;
			}
			set
			{
				m_C1TransitionsPersec=value;
			}
		}
		public ulong _C2TransitionsPersec
		{
			get
			{
				return m_C2TransitionsPersec;
			}
			set
			{
				m_C2TransitionsPersec=value;
			}
		}
		public ulong _C3TransitionsPersec
		{
			get
			{
				return m_C3TransitionsPersec;
			}
			set
			{
				m_C3TransitionsPersec=value;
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
				m_Caption=value;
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
				m_Description=value;
			}
		}
		public uint _DPCRate
		{
			get
			{
				return m_DPCRate;
			}
			set
			{
				m_DPCRate=value;
			}
		}
		public uint _DPCsQueuedPersec
		{
			get
			{
				return m_DPCsQueuedPersec;
			}
			set
			{
				m_DPCsQueuedPersec=value;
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
				m_Frequency_Object=value;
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
				m_Frequency_PerfTime=value;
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
				m_Frequency_Sys100NS=value;
			}
		}
		public uint _InterruptsPersec
		{
			get
			{
				return m_InterruptsPersec;
			}
			set
			{
				m_InterruptsPersec=value;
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
				m_Name=value;
			}
		}
		public ulong _PercentC1Time
		{
			get
			{
				return m_PercentC1Time;
			}
			set
			{
				m_PercentC1Time=value;
			}
		}
		public ulong _PercentC2Time
		{
			get
			{
				return m_PercentC2Time;
			}
			set
			{
				m_PercentC2Time=value;
			}
		}
		public ulong _PercentC3Time
		{
			get
			{
				return m_PercentC3Time;
			}
			set
			{
				m_PercentC3Time=value;
			}
		}
		public ulong _PercentDPCTime
		{
			get
			{
				return m_PercentDPCTime;
			}
			set
			{
				m_PercentDPCTime=value;
			}
		}
		public ulong _PercentIdleTime
		{
			get
			{
				return m_PercentIdleTime;
			}
			set
			{
				m_PercentIdleTime=value;
			}
		}
		public ulong _PercentInterruptTime
		{
			get
			{
				return m_PercentInterruptTime;
			}
			set
			{
				m_PercentInterruptTime=value;
			}
		}
		public ulong _PercentPrivilegedTime
		{
			get
			{
				return m_PercentPrivilegedTime;
			}
			set
			{
				m_PercentPrivilegedTime=value;
			}
		}
		public ulong _PercentProcessorTime
		{
			get
			{
				return m_PercentProcessorTime;
			}
			set
			{
				m_PercentProcessorTime=value;
			}
		}
		public ulong _PercentUserTime
		{
			get
			{
				return m_PercentUserTime;
			}
			set
			{
				m_PercentUserTime=value;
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
				m_Timestamp_Object=value;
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
				m_Timestamp_PerfTime=value;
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
				m_Timestamp_Sys100NS=value;
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP serialization because it is a live WMI handle rather than
		/// snapshot data.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Created once and cached. Changing _Name afterwards does not change which
				// instance it points to.
				if (m_classInstance==null)
				{
					// Escapes backslashes before quotes so the name is a valid double-quoted key
					// value. For example, 0"x becomes 0\"x.
					string name=m_Name==null ? null : m_Name.Replace("\\","\\\\").Replace("\"","\\\"");
					// With no server in the scope, this always binds to the local root\CIMV2 under
					// the current identity, whatever machine the record came from.
					m_classInstance=new ManagementObject("root\\CIMV2","Win32_PerfFormattedData_PerfOS_Processor.Name=\"" + name + "\"" ,null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance=value;
			}
		}

		public PerfFormattedData_PerfOS_Processor()
		{
		}

		/// <summary>
		/// Turns text such as ...cimv2:Class.Key="v" into the relative path Class.Key="v". Text
		/// without the "CIMV2:" prefix, matched in any case, is passed through as is. Query must
		/// not be null.
		/// </summary>
		internal PerfFormattedData_PerfOS_Processor(ManagementScope Scope, string Query)
		{
			int i;
			
			if ((i=Query.ToUpper().IndexOf("CIMV2:"))!=-1)
			{
				// Skips the six characters of "CIMV2:".
				Query=Query.Substring(i+6);
			}

			m_classInstance=new ManagementObject(Scope, new ManagementPath(Query),null);
		}

		/// <summary>
		/// Clears references only; no unmanaged resource is released here.
		/// </summary>
		~PerfFormattedData_PerfOS_Processor()
		{
			classInstance=null;
			_Caption=null;
			_Description=null;
			_Name=null;
		}

		/// <summary>
		/// Copies all counters and strings but not the WMI handle, which the copy rebuilds lazily
		/// from _Name. A null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_PerfOS_Processor(PerfFormattedData_PerfOS_Processor value)
		{
			_C1TransitionsPersec=value._C1TransitionsPersec;
			_C2TransitionsPersec=value._C2TransitionsPersec;
			_C3TransitionsPersec=value._C3TransitionsPersec;
			_Caption=value._Caption;
			_Description=value._Description;
			_DPCRate=value._DPCRate;
			_DPCsQueuedPersec=value._DPCsQueuedPersec;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_InterruptsPersec=value._InterruptsPersec;
			_Name=value._Name;
			_PercentC1Time=value._PercentC1Time;
			_PercentC2Time=value._PercentC2Time;
			_PercentC3Time=value._PercentC3Time;
			_PercentDPCTime=value._PercentDPCTime;
			_PercentIdleTime=value._PercentIdleTime;
			_PercentInterruptTime=value._PercentInterruptTime;
			_PercentPrivilegedTime=value._PercentPrivilegedTime;
			_PercentProcessorTime=value._PercentProcessorTime;
			_PercentUserTime=value._PercentUserTime;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}

		public static PerfFormattedData_PerfOS_Processor[] GetData()
		{
			// Queries the local machine with the current identity and no filter.
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_PerfOS_Processor[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Null credentials mean the caller's own identity is used.
		/// </summary>
		public static PerfFormattedData_PerfOS_Processor[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is raw WQL appended after the class name, for example WHERE Name = '_Total'. It is
		/// not escaped.
		/// </summary>
		public static PerfFormattedData_PerfOS_Processor[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_PerfOS_Processor", Machine,Username,Password,Query);
		}


		/// <summary>
		/// Never returns null. Every exception is printed to standard error and rethrown, so
		/// callers can tell a failure from a machine with no instances.
		/// </summary>
		protected static PerfFormattedData_PerfOS_Processor[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions connection=new ConnectionOptions();
			connection.Username=Username;
			connection.Password=Password;
			// A null machine is replaced by the loopback address.
			ManagementScope management=new ManagementScope("\\\\" + (Machine==null?"127.0.0.1":Machine) + "\\root\\cimv2",connection);
			ObjectQuery query=new ObjectQuery("Select * from " + ClassName + (Filter!=null? " " + Filter : ""));
			ManagementObjectSearcher search=new ManagementObjectSearcher(management,query);
			try	
			{
				ManagementObjectCollection collection=search.Get();
				// Count enumerates the results to size the array, and the foreach then fills the
				// slots in order.
				PerfFormattedData_PerfOS_Processor[] retvalue=new PerfFormattedData_PerfOS_Processor[collection.Count];
				int n=0;
				foreach(ManagementObject obj in collection)
				{
					PerfFormattedData_PerfOS_Processor objInstance=new PerfFormattedData_PerfOS_Processor();
					objInstance.PopulateMembers(obj);
					retvalue[n++]=objInstance;
				}
				return retvalue;
			}
			catch (Exception ex)
			{
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod,inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value!=null)
				target=value;
		}
		/// <summary>
		/// Copies every non-null property; null ones keep their defaults. DPCRate, DPCsQueuedPersec
		/// and InterruptsPersec are unboxed as uint and the rest of the counters as ulong. Each
		/// type must match the CIM type exactly, or InvalidCastException ends the whole GetData
		/// call and reaches the caller.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value=null;

			value=classInstance["C1TransitionsPersec"];
			if (value != null)
				_C1TransitionsPersec=(ulong)value;
			value=classInstance["C2TransitionsPersec"];
			if (value != null)
				_C2TransitionsPersec=(ulong)value;
			value=classInstance["C3TransitionsPersec"];
			if (value != null)
				_C3TransitionsPersec=(ulong)value;
			value=classInstance["Caption"];
			if (value != null)
				_Caption=(string)value;
			value=classInstance["Description"];
			if (value != null)
				_Description=(string)value;
			value=classInstance["DPCRate"];
			if (value != null)
				_DPCRate=(uint)value;
			value=classInstance["DPCsQueuedPersec"];
			if (value != null)
				_DPCsQueuedPersec=(uint)value;
			value=classInstance["Frequency_Object"];
			if (value != null)
				_Frequency_Object=(ulong)value;
			value=classInstance["Frequency_PerfTime"];
			if (value != null)
				_Frequency_PerfTime=(ulong)value;
			value=classInstance["Frequency_Sys100NS"];
			if (value != null)
				_Frequency_Sys100NS=(ulong)value;
			value=classInstance["InterruptsPersec"];
			if (value != null)
				_InterruptsPersec=(uint)value;
			value=classInstance["Name"];
			if (value != null)
				_Name=(string)value;
			value=classInstance["PercentC1Time"];
			if (value != null)
				_PercentC1Time=(ulong)value;
			value=classInstance["PercentC2Time"];
			if (value != null)
				_PercentC2Time=(ulong)value;
			value=classInstance["PercentC3Time"];
			if (value != null)
				_PercentC3Time=(ulong)value;
			value=classInstance["PercentDPCTime"];
			if (value != null)
				_PercentDPCTime=(ulong)value;
			value=classInstance["PercentIdleTime"];
			if (value != null)
				_PercentIdleTime=(ulong)value;
			value=classInstance["PercentInterruptTime"];
			if (value != null)
				_PercentInterruptTime=(ulong)value;
			value=classInstance["PercentPrivilegedTime"];
			if (value != null)
				_PercentPrivilegedTime=(ulong)value;
			value=classInstance["PercentProcessorTime"];
			if (value != null)
				_PercentProcessorTime=(ulong)value;
			value=classInstance["PercentUserTime"];
			if (value != null)
				_PercentUserTime=(ulong)value;
			value=classInstance["Timestamp_Object"];
			if (value != null)
				_Timestamp_Object=(ulong)value;
			value=classInstance["Timestamp_PerfTime"];
			if (value != null)
				_Timestamp_PerfTime=(ulong)value;
			value=classInstance["Timestamp_Sys100NS"];
			if (value != null)
				_Timestamp_Sys100NS=(ulong)value;
		}

	}

}
