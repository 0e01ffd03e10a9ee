namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

  	/// <summary>
  	/// Serializable snapshot of one Win32_PerfFormattedData_Tcpip_NetworkInterface instance. Every
  	/// counter is copied into a plain field when the record is filled, so reading a property never
  	/// goes back to WMI. Only InvokeMethod uses the live ManagementObject.
  	/// </summary>
  	[Serializable()]
	public class PerfFormattedData_Tcpip_NetworkInterface
	{
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_BytesReceivedPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_BytesSentPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_BytesTotalPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private string m_Caption;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_CurrentBandwidth;
		/// <summary>Private member variable that represents the property instance. </summary>
		private string m_Description;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Frequency_Object;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Frequency_PerfTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Frequency_Sys100NS;
		/// <summary>Private member variable that represents the property instance. </summary>
		private string m_Name;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_OutputQueueLength;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsOutboundDiscarded;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsOutboundErrors;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsReceivedDiscarded;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsReceivedErrors;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsReceivedNonUnicastPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsReceivedPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsReceivedUnicastPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsReceivedUnknown;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsSentNonUnicastPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsSentPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_PacketsSentUnicastPersec;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Timestamp_Object;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Timestamp_PerfTime;
		/// <summary>Private member variable that represents the property instance. </summary>
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Live WMI handle behind InvokeMethod. GetData never sets it, so on records from GetData
		/// it stays null until classInstance first builds it from _Name.
		/// </summary>
		ManagementObject m_classInstance;
		public ulong _BytesReceivedPersec
		{
			get
			{
				return m_BytesReceivedPersec;
			}
			set
			{
				m_BytesReceivedPersec=value;
			}
		}
		public ulong _BytesSentPersec
		{
			get
			{
				return m_BytesSentPersec;
			}
			set
			{
				m_BytesSentPersec=value;
			}
		}
		public ulong _BytesTotalPersec
		{
			get
			{
				return m_BytesTotalPersec;
			}
			set
			{
				m_BytesTotalPersec=value;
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
		public ulong _CurrentBandwidth
		{
			get
			{
				return m_CurrentBandwidth;
			}
			set
			{
				m_CurrentBandwidth=value;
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
		public ulong _OutputQueueLength
		{
			get
			{
				return m_OutputQueueLength;
			}
			set
			{
				m_OutputQueueLength=value;
			}
		}
		public ulong _PacketsOutboundDiscarded
		{
			get
			{
				return m_PacketsOutboundDiscarded;
			}
			set
			{
				m_PacketsOutboundDiscarded=value;
			}
		}
		public ulong _PacketsOutboundErrors
		{
			get
			{
				return m_PacketsOutboundErrors;
			}
			set
			{
				m_PacketsOutboundErrors=value;
			}
		}
		public ulong _PacketsPersec
		{
			get
			{
				return m_PacketsPersec;
			}
			set
			{
				m_PacketsPersec=value;
			}
		}
		public ulong _PacketsReceivedDiscarded
		{
			get
			{
				return m_PacketsReceivedDiscarded;
			}
			set
			{
				m_PacketsReceivedDiscarded=value;
			}
		}
		public ulong _PacketsReceivedErrors
		{
			get
			{
				return m_PacketsReceivedErrors;
			}
			set
			{
				m_PacketsReceivedErrors=value;
			}
		}
		public ulong _PacketsReceivedNonUnicastPersec
		{
			get
			{
				return m_PacketsReceivedNonUnicastPersec;
			}
			set
			{
				m_PacketsReceivedNonUnicastPersec=value;
			}
		}
		public ulong _PacketsReceivedPersec
		{
			get
			{
				return m_PacketsReceivedPersec;
			}
			set
			{
				m_PacketsReceivedPersec=value;
			}
		}
		public ulong _PacketsReceivedUnicastPersec
		{
			get
			{
				return m_PacketsReceivedUnicastPersec;
			}
			set
			{
				m_PacketsReceivedUnicastPersec=value;
			}
		}
		public ulong _PacketsReceivedUnknown
		{
			get
			{
				return m_PacketsReceivedUnknown;
			}
			set
			{
				m_PacketsReceivedUnknown=value;
			}
		}
		public ulong _PacketsSentNonUnicastPersec
		{
			get
			{
				return m_PacketsSentNonUnicastPersec;
			}
			set
			{
				m_PacketsSentNonUnicastPersec=value;
			}
		}
		public ulong _PacketsSentPersec
		{
			get
			{
				return m_PacketsSentPersec;
			}
			set
			{
				m_PacketsSentPersec=value;
			}
		}
		public ulong _PacketsSentUnicastPersec
		{
			get
			{
				return m_PacketsSentUnicastPersec;
			}
			set
			{
				m_PacketsSentUnicastPersec=value;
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
		/// Kept out of XML and SOAP output because a ManagementObject is a connection handle, not
		/// data. Only the counter properties are serialized.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Built lazily and cached, so a later change to _Name does not re-target an
				// instance that already exists.
				if (m_classInstance==null)
				{
					// The name is placed inside a double-quoted key value, so backslashes are
					// doubled first and quotes escaped second. With that order, the backslash
					// added before a quote is not doubled again. For example, the name a\b"c
					// becomes a\\b\"c.
					string name=m_Name==null ? null : m_Name.Replace("\\","\\\\").Replace("\"","\\\"");
					// The scope string has no server part, so this lookup always targets
					// root\CIMV2 on the local machine and uses the current credentials. It ignores
					// the machine and credentials that GetData used.
					m_classInstance=new ManagementObject("root\\CIMV2","Win32_PerfFormattedData_Tcpip_NetworkInterface.Name=\"" + name + "\"" ,null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance=value;
			}
		}

		public PerfFormattedData_Tcpip_NetworkInterface()
		{
		}

		/// <summary>
		/// Accepts either a full or a relative path. When the text holds "CIMV2:", the class and key
		/// after it are kept as the relative path. For example, \\m\root\cimv2:Win32_X.Name="a"
		/// becomes Win32_X.Name="a". Query must not be null.
		/// </summary>
		internal PerfFormattedData_Tcpip_NetworkInterface(ManagementScope Scope, string Query)
		{
			int i;
			
			if ((i=Query.ToUpper().IndexOf("CIMV2:"))!=-1)
			{
				// 6 is the length of "CIMV2:", so the remaining text starts at the class name. The
				// match ignores case because it is made on an upper-cased copy.
				Query=Query.Substring(i+6);
			}

			m_classInstance=new ManagementObject(Scope, new ManagementPath(Query),null);
		}

		/// <summary>
		/// Drops the references held by this record. The fields it clears are managed references,
		/// so nothing here releases unmanaged resources.
		/// </summary>
		~PerfFormattedData_Tcpip_NetworkInterface()
		{
			classInstance=null;
			_Caption=null;
			_Description=null;
			_Name=null;
		}

		/// <summary>
		/// Copy constructor. It copies every counter and string, but not the WMI handle, so the
		/// copy rebuilds its own handle from _Name if InvokeMethod is called. Strings are shared,
		/// which is harmless because they are immutable. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_Tcpip_NetworkInterface(PerfFormattedData_Tcpip_NetworkInterface value)
		{
			_BytesReceivedPersec=value._BytesReceivedPersec;
			_BytesSentPersec=value._BytesSentPersec;
			_BytesTotalPersec=value._BytesTotalPersec;
			_Caption=value._Caption;
			_CurrentBandwidth=value._CurrentBandwidth;
			_Description=value._Description;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_Name=value._Name;
			_OutputQueueLength=value._OutputQueueLength;
			_PacketsOutboundDiscarded=value._PacketsOutboundDiscarded;
			_PacketsOutboundErrors=value._PacketsOutboundErrors;
			_PacketsPersec=value._PacketsPersec;
			_PacketsReceivedDiscarded=value._PacketsReceivedDiscarded;
			_PacketsReceivedErrors=value._PacketsReceivedErrors;
			_PacketsReceivedNonUnicastPersec=value._PacketsReceivedNonUnicastPersec;
			_PacketsReceivedPersec=value._PacketsReceivedPersec;
			_PacketsReceivedUnicastPersec=value._PacketsReceivedUnicastPersec;
			_PacketsReceivedUnknown=value._PacketsReceivedUnknown;
			_PacketsSentNonUnicastPersec=value._PacketsSentNonUnicastPersec;
			_PacketsSentPersec=value._PacketsSentPersec;
			_PacketsSentUnicastPersec=value._PacketsSentUnicastPersec;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Local machine, current credentials, no filter.
		/// </summary>
		public static PerfFormattedData_Tcpip_NetworkInterface[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_Tcpip_NetworkInterface[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Null username and password make ConnectionOptions use the caller's own identity.
		/// Explicit credentials are rejected by WMI for local connections.
		/// </summary>
		public static PerfFormattedData_Tcpip_NetworkInterface[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended after the class name as raw text, so it must be a full WQL clause, for
		/// example WHERE Name = 'x'. It is not escaped.
		/// </summary>
		public static PerfFormattedData_Tcpip_NetworkInterface[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_Tcpip_NetworkInterface", Machine,Username,Password,Query);
		}


		/// <summary>
		/// Returns one record per instance. It never returns null: any failure, whether connecting,
		/// querying or converting, is written to standard error and rethrown. Results gathered
		/// before the failure are discarded.
		/// </summary>
		protected static PerfFormattedData_Tcpip_NetworkInterface[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions connection=new ConnectionOptions();
			connection.Username=Username;
			connection.Password=Password;
			// A null machine falls back to the loopback address. The address is placed into
			// \\machine\root\cimv2 unchanged.
			ManagementScope management=new ManagementScope("\\\\" + (Machine==null?"127.0.0.1":Machine) + "\\root\\cimv2",connection);
			ObjectQuery query=new ObjectQuery("Select * from " + ClassName + (Filter!=null? " " + Filter : ""));
			ManagementObjectSearcher search=new ManagementObjectSearcher(management,query);
			try	
			{
				ManagementObjectCollection collection=search.Get();
				// The array is sized from Count, which enumerates the results once. The foreach
				// then fills exactly that many slots in result order.
				PerfFormattedData_Tcpip_NetworkInterface[] retvalue=new PerfFormattedData_Tcpip_NetworkInterface[collection.Count];
				int n=0;
				foreach(ManagementObject obj in collection)
				{
					PerfFormattedData_Tcpip_NetworkInterface objInstance=new PerfFormattedData_Tcpip_NetworkInterface();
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

		/// <summary>
		/// Assigns only when a value is present, leaving the target unchanged on null.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value!=null)
				target=value;
		}
		/// <summary>
		/// Copies each property that WMI reports. A null property leaves the field at its default
		/// of 0 or null. Each cast unboxes, so the field type must match the CIM type exactly:
		/// uint64 needs ulong and a string needs string. Any other type throws
		/// InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value=null;

			value=classInstance["BytesReceivedPersec"];
			if (value != null)
				_BytesReceivedPersec=(ulong)value;
			value=classInstance["BytesSentPersec"];
			if (value != null)
				_BytesSentPersec=(ulong)value;
			value=classInstance["BytesTotalPersec"];
			if (value != null)
				_BytesTotalPersec=(ulong)value;
			value=classInstance["Caption"];
			if (value != null)
				_Caption=(string)value;
			value=classInstance["CurrentBandwidth"];
			if (value != null)
				_CurrentBandwidth=(ulong)value;
			value=classInstance["Description"];
			if (value != null)
				_Description=(string)value;
			value=classInstance["Frequency_Object"];
			if (value != null)
				_Frequency_Object=(ulong)value;
			value=classInstance["Frequency_PerfTime"];
			if (value != null)
				_Frequency_PerfTime=(ulong)value;
			value=classInstance["Frequency_Sys100NS"];
			if (value != null)
				_Frequency_Sys100NS=(ulong)value;
			value=classInstance["Name"];
			if (value != null)
				_Name=(string)value;
			value=classInstance["OutputQueueLength"];
			if (value != null)
				_OutputQueueLength=(ulong)value;
			value=classInstance["PacketsOutboundDiscarded"];
			if (value != null)
				_PacketsOutboundDiscarded=(ulong)value;
			value=classInstance["PacketsOutboundErrors"];
			if (value != null)
				_PacketsOutboundErrors=(ulong)value;
			value=classInstance["PacketsPersec"];
			if (value != null)
				_PacketsPersec=(ulong)value;
			value=classInstance["PacketsReceivedDiscarded"];
			if (value != null)
				_PacketsReceivedDiscarded=(ulong)value;
			value=classInstance["PacketsReceivedErrors"];
			if (value != null)
				_PacketsReceivedErrors=(ulong)value;
			value=classInstance["PacketsReceivedNonUnicastPersec"];
			if (value != null)
				_PacketsReceivedNonUnicastPersec=(ulong)value;
			value=classInstance["PacketsReceivedPersec"];
			if (value != null)
				_PacketsReceivedPersec=(ulong)value;
			value=classInstance["PacketsReceivedUnicastPersec"];
			if (value != null)
				_PacketsReceivedUnicastPersec=(ulong)value;
			value=classInstance["PacketsReceivedUnknown"];
			if (value != null)
				_PacketsReceivedUnknown=(ulong)value;
			value=classInstance["PacketsSentNonUnicastPersec"];
			if (value != null)
				_PacketsSentNonUnicastPersec=(ulong)value;
			value=classInstance["PacketsSentPersec"];
			if (value != null)
				_PacketsSentPersec=(ulong)value;
			value=classInstance["PacketsSentUnicastPersec"];
			if (value != null)
				_PacketsSentUnicastPersec=(ulong)value;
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
