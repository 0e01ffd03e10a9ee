/*
 * Wraps the raw counters of the WMI class Win32_PerfRawData_PerfNet_Redirector in a serializable
 * object. The static GetData overloads fill in defaults and pass down to one protected GetData.
 * That method connects to \\machine\root\cimv2, runs a "Select * from" query, and turns each
 * returned ManagementObject into a new instance through PopulateMembers. Separately, the
 * classInstance property binds lazily to the single local instance, and InvokeMethod calls WMI
 * methods through it. Counters, timestamps and frequencies are stored exactly as read; no rates or
 * differences are computed here.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Redirector is responsible for the client side of the NT Server service
	/// </summary>
	[Serializable]
	public class PerfRawData_PerfNet_Redirector
	{
		/// <summary>
		/// 64-bit counters are held as ulong to match the (ulong) unboxing casts in
		/// PopulateMembers; changing a field's type means changing its cast too.
		/// </summary>
		private ulong m_BytesReceivedPersec;
		private ulong m_BytesTotalPersec;
		private ulong m_BytesTransmittedPersec;
		/// <summary>
		/// String fields stay null unless WMI supplies a non-null value, so readers must handle
		/// null.
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// 32-bit counters are held as uint, matching the (uint) casts in PopulateMembers.
		/// </summary>
		private uint m_ConnectsCore;
		private uint m_ConnectsLanManager20;
		private uint m_ConnectsLanManager21;
		private uint m_ConnectsWindowsNT;
		private uint m_CurrentCommands;
		private string m_Description;
		private uint m_FileDataOperationsPersec;
		private uint m_FileReadOperationsPersec;
		private uint m_FileWriteOperationsPersec;
		/// <summary>
		/// The three Frequency fields are copied verbatim; nothing in this class divides by them.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_NetworkErrorsPersec;
		private ulong m_PacketsPersec;
		private ulong m_PacketsReceivedPersec;
		private ulong m_PacketsTransmittedPersec;
		private ulong m_ReadBytesCachePersec;
		private ulong m_ReadBytesNetworkPersec;
		private ulong m_ReadBytesNonPagingPersec;
		private ulong m_ReadBytesPagingPersec;
		private uint m_ReadOperationsRandomPersec;
		private uint m_ReadPacketsPersec;
		private uint m_ReadPacketsSmallPersec;
		private uint m_ReadsDeniedPersec;
		private uint m_ReadsLargePersec;
		private uint m_ServerDisconnects;
		private uint m_ServerReconnects;
		private uint m_ServerSessions;
		private uint m_ServerSessionsHung;
		/// <summary>
		/// The Timestamp fields are stored beside the counters from the same read, so each object
		/// keeps one sample with its time values.
		/// </summary>
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_WriteBytesCachePersec;
		private ulong m_WriteBytesNetworkPersec;
		private ulong m_WriteBytesNonPagingPersec;
		private ulong m_WriteBytesPagingPersec;
		private uint m_WriteOperationsRandomPersec;
		private uint m_WritePacketsPersec;
		private uint m_WritePacketsSmallPersec;
		private uint m_WritesDeniedPersec;
		private uint m_WritesLargePersec;

		/// <summary>
		/// Every public property below just stores or returns its field without validation; being
		/// public and read/write, they are what XmlSerializer writes, under these
		/// underscore-prefixed names.
		/// </summary>
		public ulong _BytesReceivedPersec
		{
			get {return m_BytesReceivedPersec;}
			set {m_BytesReceivedPersec = value;}
		}

		public ulong _BytesTotalPersec
		{
			get {return m_BytesTotalPersec;}
			set {m_BytesTotalPersec = value;}
		}

		public ulong _BytesTransmittedPersec
		{
			get {return m_BytesTransmittedPersec;}
			set {m_BytesTransmittedPersec = value;}
		}

		public string _Caption
		{
			get {return m_Caption;}
			set {m_Caption = value;}
		}

		public uint _ConnectsCore
		{
			get {return m_ConnectsCore;}
			set {m_ConnectsCore = value;}
		}

		public uint _ConnectsLanManager20
		{
			get {return m_ConnectsLanManager20;}
			set {m_ConnectsLanManager20 = value;}
		}

		public uint _ConnectsLanManager21
		{
			get {return m_ConnectsLanManager21;}
			set {m_ConnectsLanManager21 = value;}
		}

		public uint _ConnectsWindowsNT
		{
			get {return m_ConnectsWindowsNT;}
			set {m_ConnectsWindowsNT = value;}
		}

		public uint _CurrentCommands
		{
			get {return m_CurrentCommands;}
			set {m_CurrentCommands = value;}
		}

		public string _Description
		{
			get {return m_Description;}
			set {m_Description = value;}
		}

		public uint _FileDataOperationsPersec
		{
			get {return m_FileDataOperationsPersec;}
			set {m_FileDataOperationsPersec = value;}
		}

		public uint _FileReadOperationsPersec
		{
			get {return m_FileReadOperationsPersec;}
			set {m_FileReadOperationsPersec = value;}
		}

		public uint _FileWriteOperationsPersec
		{
			get {return m_FileWriteOperationsPersec;}
			set {m_FileWriteOperationsPersec = value;}
		}

		public ulong _Frequency_Object
		{
			get {return m_Frequency_Object;}
			set {m_Frequency_Object = value;}
		}

		public ulong _Frequency_PerfTime
		{
			get {return m_Frequency_PerfTime;}
			set {m_Frequency_PerfTime = value;}
		}

		public ulong _Frequency_Sys100NS
		{
			get {return m_Frequency_Sys100NS;}
			set {m_Frequency_Sys100NS = value;}
		}

		public string _Name
		{
			get {return m_Name;}
			set {m_Name = value;}
		}

		public uint _NetworkErrorsPersec
		{
			get {return m_NetworkErrorsPersec;}
			set {m_NetworkErrorsPersec = value;}
		}

		public ulong _PacketsPersec
		{
			get {return m_PacketsPersec;}
			set {m_PacketsPersec = value;}
		}

		public ulong _PacketsReceivedPersec
		{
			get {return m_PacketsReceivedPersec;}
			set {m_PacketsReceivedPersec = value;}
		}

		public ulong _PacketsTransmittedPersec
		{
			get {return m_PacketsTransmittedPersec;}
			set {m_PacketsTransmittedPersec = value;}
		}

		public ulong _ReadBytesCachePersec
		{
			get {return m_ReadBytesCachePersec;}
			set {m_ReadBytesCachePersec = value;}
		}

		public ulong _ReadBytesNetworkPersec
		{
			get {return m_ReadBytesNetworkPersec;}
			set {m_ReadBytesNetworkPersec = value;}
		}

		public ulong _ReadBytesNonPagingPersec
		{
			get {return m_ReadBytesNonPagingPersec;}
			set {m_ReadBytesNonPagingPersec = value;}
		}

		public ulong _ReadBytesPagingPersec
		{
			get {return m_ReadBytesPagingPersec;}
			set {m_ReadBytesPagingPersec = value;}
		}

		public uint _ReadOperationsRandomPersec
		{
			get {return m_ReadOperationsRandomPersec;}
			set {m_ReadOperationsRandomPersec = value;}
		}

		public uint _ReadPacketsPersec
		{
			get {return m_ReadPacketsPersec;}
			set {m_ReadPacketsPersec = value;}
		}

		public uint _ReadPacketsSmallPersec
		{
			get {return m_ReadPacketsSmallPersec;}
			set {m_ReadPacketsSmallPersec = value;}
		}

		public uint _ReadsDeniedPersec
		{
			get {return m_ReadsDeniedPersec;}
			set {m_ReadsDeniedPersec = value;}
		}

		public uint _ReadsLargePersec
		{
			get {return m_ReadsLargePersec;}
			set {m_ReadsLargePersec = value;}
		}

		public uint _ServerDisconnects
		{
			get {return m_ServerDisconnects;}
			set {m_ServerDisconnects = value;}
		}

		public uint _ServerReconnects
		{
			get {return m_ServerReconnects;}
			set {m_ServerReconnects = value;}
		}

		public uint _ServerSessions
		{
			get {return m_ServerSessions;}
			set {m_ServerSessions = value;}
		}

		public uint _ServerSessionsHung
		{
			get {return m_ServerSessionsHung;}
			set {m_ServerSessionsHung = value;}
		}

		public ulong _Timestamp_Object
		{
			get {return m_Timestamp_Object;}
			set {m_Timestamp_Object = value;}
		}

		public ulong _Timestamp_PerfTime
		{
			get {return m_Timestamp_PerfTime;}
			set {m_Timestamp_PerfTime = value;}
		}

		public ulong _Timestamp_Sys100NS
		{
			get {return m_Timestamp_Sys100NS;}
			set {m_Timestamp_Sys100NS = value;}
		}

		public ulong _WriteBytesCachePersec
		{
			get {return m_WriteBytesCachePersec;}
			set {m_WriteBytesCachePersec = value;}
		}

		public ulong _WriteBytesNetworkPersec
		{
			get {return m_WriteBytesNetworkPersec;}
			set {m_WriteBytesNetworkPersec = value;}
		}

		public ulong _WriteBytesNonPagingPersec
		{
			get {return m_WriteBytesNonPagingPersec;}
			set {m_WriteBytesNonPagingPersec = value;}
		}

		public ulong _WriteBytesPagingPersec
		{
			get {return m_WriteBytesPagingPersec;}
			set {m_WriteBytesPagingPersec = value;}
		}

		public uint _WriteOperationsRandomPersec
		{
			get {return m_WriteOperationsRandomPersec;}
			set {m_WriteOperationsRandomPersec = value;}
		}

		public uint _WritePacketsPersec
		{
			get {return m_WritePacketsPersec;}
			set {m_WritePacketsPersec = value;}
		}

		public uint _WritePacketsSmallPersec
		{
			get {return m_WritePacketsSmallPersec;}
			set {m_WritePacketsSmallPersec = value;}
		}

		public uint _WritesDeniedPersec
		{
			get {return m_WritesDeniedPersec;}
			set {m_WritesDeniedPersec = value;}
		}

		public uint _WritesLargePersec
		{
			get {return m_WritesLargePersec;}
			set {m_WritesLargePersec = value;}
		}

		/// <summary>
		/// Marks the WMI handle as excluded from XML and SOAP serialization, so only the counter
		/// properties are written.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The handle is built on first use and cached. Unlike the paging-file class, its
				// path has no key value and names the single instance ("=@"), and it never
				// depends on any field of this object.
				if (m_classInstance == null)
				{
					m_classInstance = new ManagementObject(
						"root\\CIMV2",
						"Win32_PerfRawData_PerfNet_Redirector=@"
					,null);
				}

				// Later reads return the cached handle, even if fields of this object change
				// afterwards.
				return m_classInstance;
			}
			// Assigning null makes the next get build the default local handle again; assigning an
			// object makes it the target of InvokeMethod.
			set
			{
				m_classInstance = value;
			}
		}
		/// <summary>
		/// Stays null until the getter, the setter or the internal constructor assigns it.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// Leaves every counter at 0 and every string null; GetData uses it and then fills the
		/// fields via PopulateMembers.
		/// </summary>
		public PerfRawData_PerfNet_Redirector()
			{}

		/// <summary>
		/// Binds the handle to the object path in Query, resolved within Scope, and reads no
		/// counters, so all data fields keep their defaults. A null Query throws
		/// NullReferenceException at ToUpper.
		/// </summary>
		internal PerfRawData_PerfNet_Redirector(ManagementScope Scope, string Query)
		{
			// Strip the namespace prefix
			var n = Query.ToUpper().IndexOf("CIMV2:");
			// ToUpper only locates the prefix; Substring works on the unchanged Query, so the rest
			// keeps its case. Example: "root\cimv2:X=@" finds the prefix at 5, and 5 + 6 (the
			// length of "CIMV2:") gives "X=@".
			if (n != -1)
			{
				Query = Query.Substring(n + 6);
			}

			// A Query without the prefix is used as is. Setting the field directly means the lazy
			// getter never replaces this scoped handle with the local default.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the handle and the string references when the object is finalized; assigning
		/// through the setter stores null and does not trigger lazy creation.
		/// </summary>
		~PerfRawData_PerfNet_Redirector()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// The user-defined Copy Constructor. Returns a copy of the value.
		/// </summary>
		public PerfRawData_PerfNet_Redirector(PerfRawData_PerfNet_Redirector value)
		{
			// Copies each data property one by one; m_classInstance is not copied, so the copy
			// builds its own handle on first use. A null value throws NullReferenceException here,
			// and a new field needs a line both here and in PopulateMembers.
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			_BytesTransmittedPersec = value._BytesTransmittedPersec;
			_Caption = value._Caption;
			_ConnectsCore = value._ConnectsCore;
			_ConnectsLanManager20 = value._ConnectsLanManager20;
			_ConnectsLanManager21 = value._ConnectsLanManager21;
			_ConnectsWindowsNT = value._ConnectsWindowsNT;
			_CurrentCommands = value._CurrentCommands;
			_Description = value._Description;
			_FileDataOperationsPersec = value._FileDataOperationsPersec;
			_FileReadOperationsPersec = value._FileReadOperationsPersec;
			_FileWriteOperationsPersec = value._FileWriteOperationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NetworkErrorsPersec = value._NetworkErrorsPersec;
			_PacketsPersec = value._PacketsPersec;
			_PacketsReceivedPersec = value._PacketsReceivedPersec;
			_PacketsTransmittedPersec = value._PacketsTransmittedPersec;
			_ReadBytesCachePersec = value._ReadBytesCachePersec;
			_ReadBytesNetworkPersec = value._ReadBytesNetworkPersec;
			_ReadBytesNonPagingPersec = value._ReadBytesNonPagingPersec;
			_ReadBytesPagingPersec = value._ReadBytesPagingPersec;
			_ReadOperationsRandomPersec = value._ReadOperationsRandomPersec;
			_ReadPacketsPersec = value._ReadPacketsPersec;
			_ReadPacketsSmallPersec = value._ReadPacketsSmallPersec;
			_ReadsDeniedPersec = value._ReadsDeniedPersec;
			_ReadsLargePersec = value._ReadsLargePersec;
			_ServerDisconnects = value._ServerDisconnects;
			_ServerReconnects = value._ServerReconnects;
			_ServerSessions = value._ServerSessions;
			_ServerSessionsHung = value._ServerSessionsHung;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WriteBytesCachePersec = value._WriteBytesCachePersec;
			_WriteBytesNetworkPersec = value._WriteBytesNetworkPersec;
			_WriteBytesNonPagingPersec = value._WriteBytesNonPagingPersec;
			_WriteBytesPagingPersec = value._WriteBytesPagingPersec;
			_WriteOperationsRandomPersec = value._WriteOperationsRandomPersec;
			_WritePacketsPersec = value._WritePacketsPersec;
			_WritePacketsSmallPersec = value._WritePacketsSmallPersec;
			_WritesDeniedPersec = value._WritesDeniedPersec;
			_WritesLargePersec = value._WritesLargePersec;
		}

		#region "Retrieval methods"
			/// <summary>
			/// Get instances of System.Management.ManagementObject that match the specified WMI query
			/// </summary>
			/// <returns>The array of PerfRawData_PerfNet_Redirector that conform to the specified query</returns>
			public static PerfRawData_PerfNet_Redirector[] GetData()
				{return GetData("127.0.0.1");}

			/// <summary>
			/// Get instances of System.Management.ManagementObject that match the specified WMI query
			/// </summary>
			/// <param name="Machine">Remote machine or the device to monitor</param>
			/// <returns>The array of PerfRawData_PerfNet_Redirector that conform to the specified query</returns>
			public static PerfRawData_PerfNet_Redirector[] GetData(string Machine)
				{return GetData(Machine, null, null);}

			/// <summary>
			/// Get instances of System.Management.ManagementObject that match the specified WMI query
			/// </summary>
			/// <param name="Machine">Remote machine or the device to monitor</param>
			/// <param name="Username">A remote connection domain or user operator</param>
			/// <param name="Password">The remote connection password</param>
			/// <returns>The array of PerfRawData_PerfNet_Redirector that conform to the specified query</returns>
			public static PerfRawData_PerfNet_Redirector[] GetData(string Machine, string Username, string Password)
				{return GetData(Machine, Username, Password, null);}


			/// <summary>
			/// Get instances of System.Management.ManagementObject that match the specified WMI query
			/// </summary>
			/// <param name="Machine">Remote machine or the device to monitor</param>
			/// <param name="Username">A remote connection domain or user operator</param>
			/// <param name="Password">The remote connection password</param>
			/// <param name="Query">The filter appended to the WMI query</param>
			/// <returns>The array of PerfRawData_PerfNet_Redirector that conform to the specified query</returns>
			public static PerfRawData_PerfNet_Redirector[] GetData(string Machine,
				string Username,
				string Password,
				string Query)
			{
				// Each public overload ends here with the class name fixed. Query is appended
				// after one space as written, so it must be a complete WQL clause such as "WHERE
				// Name = 'x'".
				return GetData("Win32_PerfRawData_PerfNet_Redirector", Machine, Username, Password, Query);
			}

			/// <summary>
			/// Fetches the data from the target machine and returns each instance
			/// </summary>
			protected static PerfRawData_PerfNet_Redirector[] GetData(
				string ClassName,
				string Machine,
				string Username,
				string Password,
				string Filter)
			{
				// Null Username and Password are passed through unchanged, leaving the connection
				// on the caller's own credentials.
				var options = new ConnectionOptions();
				options.Username = Username;
				options.Password = Password;

				var scope = new ManagementScope("\\\\" +
					(Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);

				// With Filter null the text is "Select * from
				// Win32_PerfRawData_PerfNet_Redirector"; otherwise the filter follows after one
				// space.
				var query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
				// The searcher is only built here; Get below performs the connection and query,
				// inside the try so failures are logged.
				var sc = new ManagementObjectSearcher(scope, query);

				try
				{
					var moc = sc.Get();

					// The array is sized once from Count and filled in enumeration order, with c
					// as the next free slot.
					var array = new PerfRawData_PerfNet_Redirector[moc.Count];
					int c = 0;
					foreach (ManagementObject mo in moc)
					{
						// Each result gets a fresh object whose handle stays null; the queried
						// ManagementObject is not kept, so a later classInstance binds to the
						// local default path, not to Machine.
						var t = new PerfRawData_PerfNet_Redirector();
						// Only properties WMI returns as non-null are written; the rest keep the
						// constructor defaults of 0 or null.
						t.PopulateMembers(mo);
						array[c++] = t;
					}

					// No matching instances yields a zero-length array, not null.
					return array;
				}
				catch (Exception ex)
				{
					// Logged to standard error and passed on, so a failure is not taken for no instances.
					Console.Error.WriteLine(ex.ToString());
					// A bare throw rethrows the same exception with its original stack trace after
					// it is logged.
					throw;
				}
			}
		#endregion

		/// <summary>
		/// Goes through the classInstance getter, so the first call creates the default local
		/// handle if none was set.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
			{return classInstance.InvokeMethod(strMethod, inParams);}

		/// <summary>
		/// Assigns value to target only when it is non-null, leaving target unchanged otherwise.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Each cast unboxes and needs the exact CLR type WMI returns for that property: ulong for
		/// the 64-bit counters and uint for the 32-bit ones. A different type throws
		/// InvalidCastException, which GetData logs and rethrows, so the whole call fails.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// One variable v holds each property value in turn, and each value is null-checked
			// before its cast.
			object v = null;

			// Properties are read by name with the indexer; the name must match the WMI property
			// exactly, or the read fails and GetData rethrows.
			v = classInstance["BytesReceivedPersec"];
			if (v != null)
				_BytesReceivedPersec = (ulong)v;

			v = classInstance["BytesTotalPersec"];
			if (v != null)
				_BytesTotalPersec = (ulong)v;

			v = classInstance["BytesTransmittedPersec"];
			if (v != null)
				_BytesTransmittedPersec = (ulong)v;

			// Strings need only a reference cast, but a non-string value still throws
			// InvalidCastException.
			v = classInstance["Caption"];
			if (v != null)
				_Caption = (string)v;

			v = classInstance["ConnectsCore"];
			if (v != null)
				_ConnectsCore = (uint)v;

			v = classInstance["ConnectsLanManager20"];
			if (v != null)
				_ConnectsLanManager20 = (uint)v;

			v = classInstance["ConnectsLanManager21"];
			if (v != null)
				_ConnectsLanManager21 = (uint)v;

			v = classInstance["ConnectsWindowsNT"];
			if (v != null)
				_ConnectsWindowsNT = (uint)v;

			v = classInstance["CurrentCommands"];
			if (v != null)
				_CurrentCommands = (uint)v;

			v = classInstance["Description"];
			if (v != null)
				_Description = (string)v;

			v = classInstance["FileDataOperationsPersec"];
			if (v != null)
				_FileDataOperationsPersec = (uint)v;

			v = classInstance["FileReadOperationsPersec"];
			if (v != null)
				_FileReadOperationsPersec = (uint)v;

			v = classInstance["FileWriteOperationsPersec"];
			if (v != null)
				_FileWriteOperationsPersec = (uint)v;

			// Frequency values are 64-bit, so they use (ulong) like the byte and packet counters.
			v = classInstance["Frequency_Object"];
			if (v != null)
				_Frequency_Object = (ulong)v;

			v = classInstance["Frequency_PerfTime"];
			if (v != null)
				_Frequency_PerfTime = (ulong)v;

			v = classInstance["Frequency_Sys100NS"];
			if (v != null)
				_Frequency_Sys100NS = (ulong)v;

			// Name is read like any other string; nothing here uses it to build the object path.
			v = classInstance["Name"];
			if (v != null)
				_Name = (string)v;

			v = classInstance["NetworkErrorsPersec"];
			if (v != null)
				_NetworkErrorsPersec = (uint)v;

			v = classInstance["PacketsPersec"];
			if (v != null)
				_PacketsPersec = (ulong)v;

			v = classInstance["PacketsReceivedPersec"];
			if (v != null)
				_PacketsReceivedPersec = (ulong)v;

			v = classInstance["PacketsTransmittedPersec"];
			if (v != null)
				_PacketsTransmittedPersec = (ulong)v;

			v = classInstance["ReadBytesCachePersec"];
			if (v != null)
				_ReadBytesCachePersec = (ulong)v;

			v = classInstance["ReadBytesNetworkPersec"];
			if (v != null)
				_ReadBytesNetworkPersec = (ulong)v;

			v = classInstance["ReadBytesNonPagingPersec"];
			if (v != null)
				_ReadBytesNonPagingPersec = (ulong)v;

			v = classInstance["ReadBytesPagingPersec"];
			if (v != null)
				_ReadBytesPagingPersec = (ulong)v;

			v = classInstance["ReadOperationsRandomPersec"];
			if (v != null)
				_ReadOperationsRandomPersec = (uint)v;

			v = classInstance["ReadPacketsPersec"];
			if (v != null)
				_ReadPacketsPersec = (uint)v;

			v = classInstance["ReadPacketsSmallPersec"];
			if (v != null)
				_ReadPacketsSmallPersec = (uint)v;

			v = classInstance["ReadsDeniedPersec"];
			if (v != null)
				_ReadsDeniedPersec = (uint)v;

			v = classInstance["ReadsLargePersec"];
			if (v != null)
				_ReadsLargePersec = (uint)v;

			v = classInstance["ServerDisconnects"];
			if (v != null)
				_ServerDisconnects = (uint)v;

			v = classInstance["ServerReconnects"];
			if (v != null)
				_ServerReconnects = (uint)v;

			v = classInstance["ServerSessions"];
			if (v != null)
				_ServerSessions = (uint)v;

			v = classInstance["ServerSessionsHung"];
			if (v != null)
				_ServerSessionsHung = (uint)v;

			// Timestamps are read in the same pass as the counters, from the same
			// ManagementObject.
			v = classInstance["Timestamp_Object"];
			if (v != null)
				_Timestamp_Object = (ulong)v;

			v = classInstance["Timestamp_PerfTime"];
			if (v != null)
				_Timestamp_PerfTime = (ulong)v;

			v = classInstance["Timestamp_Sys100NS"];
			if (v != null)
				_Timestamp_Sys100NS = (ulong)v;

			v = classInstance["WriteBytesCachePersec"];
			if (v != null)
				_WriteBytesCachePersec = (ulong)v;

			v = classInstance["WriteBytesNetworkPersec"];
			if (v != null)
				_WriteBytesNetworkPersec = (ulong)v;

			v = classInstance["WriteBytesNonPagingPersec"];
			if (v != null)
				_WriteBytesNonPagingPersec = (ulong)v;

			v = classInstance["WriteBytesPagingPersec"];
			if (v != null)
				_WriteBytesPagingPersec = (ulong)v;

			v = classInstance["WriteOperationsRandomPersec"];
			if (v != null)
				_WriteOperationsRandomPersec = (uint)v;

			v = classInstance["WritePacketsPersec"];
			if (v != null)
				_WritePacketsPersec = (uint)v;

			v = classInstance["WritePacketsSmallPersec"];
			if (v != null)
				_WritePacketsSmallPersec = (uint)v;

			v = classInstance["WritesDeniedPersec"];
			if (v != null)
				_WritesDeniedPersec = (uint)v;

			// This is the last property read; a new counter field needs its own read-and-cast
			// block in this method.
			v = classInstance["WritesLargePersec"];
			if (v != null)
				_WritesLargePersec = (uint)v;
		}
	}
}
