/*
 * Reads instances of the WMI class Win32_PerfFormattedData_PSched_PacerFlow from a machine's
 * root\cimv2 namespace and copies each instance's counter values into plain fields. The static
 * GetData overloads narrow down to one protected method, which builds a scope and a "Select *"
 * query, runs it, and fills a new object per returned instance through PopulateMembers. The public
 * properties only read and write those fields, so changing a value never writes back to WMI. A
 * live ManagementObject is kept apart in m_classInstance. It is either supplied by the internal
 * constructor or built on first use from the Name value, and InvokeMethod goes through it.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Data for the Win32_PerfFormattedData_PSched_PacerFlow class
	/// Version: 2.4.2599.3195
	/// Namespace: root\cimv2
	/// </summary>
	[Serializable()]
	public class PerfFormattedData_PSched_PacerFlow {
		/// <summary>
		/// Counter values copied from the WMI instance. Each stays at 0, or null for the strings,
		/// when the matching property comes back null, because PopulateMembers then skips the
		/// assignment.
		/// </summary>
		private uint m_AveragePacketsinnetcard;
		private uint m_Averagepacketsinsequencer;
		private uint m_Averagepacketsinshaper;
		private ulong m_Bytesscheduled;
		private ulong m_BytesscheduledPersec;
		private ulong m_Bytestransmitted;
		private ulong m_BytestransmittedPersec;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The Frequency_* and Timestamp_* fields are copied over like the counters; no code in
		/// this class uses them to compute anything.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_MaximumPacketsinnetcard;
		private uint m_Maxpacketsinsequencer;
		private uint m_Maxpacketsinshaper;
		/// <summary>
		/// Name is the key the classInstance getter uses to build the object path, so it must be
		/// set before that getter first runs.
		/// </summary>
		private string m_Name;
		private uint m_Nonconformingpacketsscheduled;
		private uint m_NonconformingpacketsscheduledPersec;
		private uint m_Nonconformingpacketstransmitted;
		private uint m_NonconformingpacketstransmittedPersec;
		private uint m_Packetsdropped;
		private uint m_PacketsdroppedPersec;
		private uint m_Packetsscheduled;
		private uint m_PacketsscheduledPersec;
		private uint m_Packetstransmitted;
		private uint m_PacketstransmittedPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		
		/// <summary>
		/// The WMI class backing this CLR class
		/// </summary>
		private ManagementObject m_classInstance;
		
		#region Property accessors with backing data population
		
		/// <summary>
		/// Like every property in this region, this one only reads or writes its backing field. It
		/// neither fetches from nor writes to WMI, and the setter does no range checks.
		/// </summary>
		public uint _AveragePacketsinnetcard
		{
			get
			{
				return this.m_AveragePacketsinnetcard;
			}
			set
			{
				this.m_AveragePacketsinnetcard = value;
			}
		}
		public uint _Averagepacketsinsequencer
		{
			get
			{
				return this.m_Averagepacketsinsequencer;
			}
			set
			{
				this.m_Averagepacketsinsequencer = value;
			}
		}
		public uint _Averagepacketsinshaper
		{
			get
			{
				return this.m_Averagepacketsinshaper;
			}
			set
			{
				this.m_Averagepacketsinshaper = value;
			}
		}
		public ulong _Bytesscheduled
		{
			get
			{
				return this.m_Bytesscheduled;
			}
			set
			{
				this.m_Bytesscheduled = value;
			}
		}
		public ulong _BytesscheduledPersec
		{
			get
			{
				return this.m_BytesscheduledPersec;
			}
			set
			{
				this.m_BytesscheduledPersec = value;
			}
		}
		public ulong _Bytestransmitted
		{
			get
			{
				return this.m_Bytestransmitted;
			}
			set
			{
				this.m_Bytestransmitted = value;
			}
		}
		public ulong _BytestransmittedPersec
		{
			get
			{
				return this.m_BytestransmittedPersec;
			}
			set
			{
				this.m_BytestransmittedPersec = value;
			}
		}
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}
		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}
		public ulong _Frequency_Object
		{
			get
			{
				return this.m_Frequency_Object;
			}
			set
			{
				this.m_Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime
		{
			get
			{
				return this.m_Frequency_PerfTime;
			}
			set
			{
				this.m_Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return this.m_Frequency_Sys100NS;
			}
			set
			{
				this.m_Frequency_Sys100NS = value;
			}
		}
		public uint _MaximumPacketsinnetcard
		{
			get
			{
				return this.m_MaximumPacketsinnetcard;
			}
			set
			{
				this.m_MaximumPacketsinnetcard = value;
			}
		}
		public uint _Maxpacketsinsequencer
		{
			get
			{
				return this.m_Maxpacketsinsequencer;
			}
			set
			{
				this.m_Maxpacketsinsequencer = value;
			}
		}
		public uint _Maxpacketsinshaper
		{
			get
			{
				return this.m_Maxpacketsinshaper;
			}
			set
			{
				this.m_Maxpacketsinshaper = value;
			}
		}
		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}
		public uint _Nonconformingpacketsscheduled
		{
			get
			{
				return this.m_Nonconformingpacketsscheduled;
			}
			set
			{
				this.m_Nonconformingpacketsscheduled = value;
			}
		}
		public uint _NonconformingpacketsscheduledPersec
		{
			get
			{
				return this.m_NonconformingpacketsscheduledPersec;
			}
			set
			{
				this.m_NonconformingpacketsscheduledPersec = value;
			}
		}
		public uint _Nonconformingpacketstransmitted
		{
			get
			{
				return this.m_Nonconformingpacketstransmitted;
			}
			set
			{
				this.m_Nonconformingpacketstransmitted = value;
			}
		}
		public uint _NonconformingpacketstransmittedPersec
		{
			get
			{
				return this.m_NonconformingpacketstransmittedPersec;
			}
			set
			{
				this.m_NonconformingpacketstransmittedPersec = value;
			}
		}
		public uint _Packetsdropped
		{
			get
			{
				return this.m_Packetsdropped;
			}
			set
			{
				this.m_Packetsdropped = value;
			}
		}
		public uint _PacketsdroppedPersec
		{
			get
			{
				return this.m_PacketsdroppedPersec;
			}
			set
			{
				this.m_PacketsdroppedPersec = value;
			}
		}
		public uint _Packetsscheduled
		{
			get
			{
				return this.m_Packetsscheduled;
			}
			set
			{
				this.m_Packetsscheduled = value;
			}
		}
		public uint _PacketsscheduledPersec
		{
			get
			{
				return this.m_PacketsscheduledPersec;
			}
			set
			{
				this.m_PacketsscheduledPersec = value;
			}
		}
		public uint _Packetstransmitted
		{
			get
			{
				return this.m_Packetstransmitted;
			}
			set
			{
				this.m_Packetstransmitted = value;
			}
		}
		public uint _PacketstransmittedPersec
		{
			get
			{
				return this.m_PacketstransmittedPersec;
			}
			set
			{
				this.m_PacketstransmittedPersec = value;
			}
		}
		public ulong _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
			}
			set
			{
				this.m_Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return this.m_Timestamp_PerfTime;
			}
			set
			{
				this.m_Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
			set
			{
				this.m_Timestamp_Sys100NS = value;
			}
		}
		
		#endregion
		#region Class instance property accessor

		/// <summary>
		/// XmlIgnore and SoapIgnore keep the live WMI object out of serialized output, so only the
		/// copied values are written.
		/// </summary>
		[XmlIgnore, SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// The object is built once and cached. If the getter first runs while m_Name is
				// still null, the path gets an empty Name key and keeps it even after Name is set
				// later. Assigning null through the setter makes the next get rebuild the object
				// from the current name; for example, a name of x gives the path
				// Win32_PerfFormattedData_PSched_PacerFlow.Name="x".
				if(this.m_classInstance == null)
				{
					// Backslashes are doubled before quotes are escaped so the name can sit inside
					// a double-quoted key value. The order matters: escaping quotes first would
					// double the backslash added for each quote. For example, a\"b becomes a\\\"b.
					// A null name gives a null here, and the concatenation below then leaves an
					// empty literal.
					string escapedName = this.m_Name != null ? this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null;
					// The scope string has no server part, so this path resolves against the local
					// machine.
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PSched_PacerFlow.Name=\"" + escapedName + "\"", null);
				}
				return this.m_classInstance;
			}
			// Assigning null clears the cache so the next get rebuilds the object. The finalizer
			// uses this setter, and assigning does not itself trigger a rebuild.
			set
			{
				m_classInstance = value;
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves every value at its default. GetData uses this constructor and then fills the
		/// fields through PopulateMembers.
		/// </summary>
		public PerfFormattedData_PSched_PacerFlow()
		{
		}
		
		/// <summary>
		/// Binds straight to a given scope and object path but fills no fields, so the properties
		/// stay at their defaults while InvokeMethod works against the supplied object.
		/// </summary>
		internal PerfFormattedData_PSched_PacerFlow(ManagementScope Scope, System.String Query)
		{
			// Ensure the Query references the local root\CIMV2 namespace by replacing any >CIMV2: namespace
			// qualifier in the query with simply CIMV2: as namespace relativity is maintained in the path

			int nameSpaceIndex = 0;

			// The search runs on an upper-cased copy so that any casing of the namespace matches,
			// but the cut is made on the original string so that the class name and key keep their
			// case. Only the first match counts. For example,
			// \\srv\root\cimv2:Win32_PerfFormattedData_PSched_PacerFlow.Name="a" keeps only the
			// class path after the colon. A null Query throws here.
			if( (nameSpaceIndex = Query.ToUpper().IndexOf("CIMV2:")) != -1)
			{
				// 6 is the length of "CIMV2:", so the substring starts just after the colon.
				Query = Query.Substring(nameSpaceIndex + 6);
			}

			// A query without CIMV2: is passed unchanged as the path.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);			
		}
		
		/// <summary>
		/// Clears the cached WMI object and the three string fields through their setters. The
		/// numeric fields are left as they are.
		/// </summary>
		~PerfFormattedData_PSched_PacerFlow()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		
		/// <summary>
		/// Copies all 29 values through the properties but not the WMI object, so the copy builds
		/// its own from the copied Name on first use of classInstance. A null argument throws
		/// NullReferenceException at the first read.
		/// </summary>
		public PerfFormattedData_PSched_PacerFlow(PerfFormattedData_PSched_PacerFlow value)
		{
			this._AveragePacketsinnetcard = value._AveragePacketsinnetcard;
			this._Averagepacketsinsequencer = value._Averagepacketsinsequencer;
			this._Averagepacketsinshaper = value._Averagepacketsinshaper;
			this._Bytesscheduled = value._Bytesscheduled;
			this._BytesscheduledPersec = value._BytesscheduledPersec;
			this._Bytestransmitted = value._Bytestransmitted;
			this._BytestransmittedPersec = value._BytestransmittedPersec;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._MaximumPacketsinnetcard = value._MaximumPacketsinnetcard;
			this._Maxpacketsinsequencer = value._Maxpacketsinsequencer;
			this._Maxpacketsinshaper = value._Maxpacketsinshaper;
			this._Name = value._Name;
			this._Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
			this._NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
			this._Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
			this._NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
			this._Packetsdropped = value._Packetsdropped;
			this._PacketsdroppedPersec = value._PacketsdroppedPersec;
			this._Packetsscheduled = value._Packetsscheduled;
			this._PacketsscheduledPersec = value._PacketsscheduledPersec;
			this._Packetstransmitted = value._Packetstransmitted;
			this._PacketstransmittedPersec = value._PacketstransmittedPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion
		
		#region GetData methods returning arrays of this class type

		public static PerfFormattedData_PSched_PacerFlow[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static PerfFormattedData_PSched_PacerFlow[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static PerfFormattedData_PSched_PacerFlow[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended after the class name as it stands, so it must be a whole clause such
		/// as where Name = 'x', not only the condition.
		/// </summary>
		public static PerfFormattedData_PSched_PacerFlow[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_PSched_PacerFlow", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Builds the scope path from the machine name; for example, Machine srv1 gives
		/// \\srv1\root\cimv2, and a null machine falls back to 127.0.0.1. With Filter where Name =
		/// 'x', the query text becomes Select * from Win32_PerfFormattedData_PSched_PacerFlow where
		/// Name = 'x'.
		/// </summary>
		protected static PerfFormattedData_PSched_PacerFlow[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);			
			
			try
			{
				ManagementObjectCollection queryResults = searcher.Get();

				// The array is sized from the collection's count before the loop, and index points
				// at the next free slot as each instance is converted. An empty result gives an
				// empty array, not null.
				PerfFormattedData_PSched_PacerFlow[] results = new PerfFormattedData_PSched_PacerFlow[queryResults.Count];
				int index = 0;

				foreach (ManagementObject instance in queryResults)
				{
					// Each result is a new object holding only copied values. Its classInstance is
					// not taken from instance; it is built later from Name if needed.
					PerfFormattedData_PSched_PacerFlow newClassInstance = new PerfFormattedData_PSched_PacerFlow();
					newClassInstance.PopulateMembers(instance);
					results[index++] = newClassInstance;

				}
				return results;
			}		
			catch(Exception ex)
			{
				// Any failure, including a failed connection, bad credentials or an invalid cast
				// in PopulateMembers, ends up here. It is written to standard error and then
				// rethrown.
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		#endregion
		
		#region Methods

		/// <summary>
		/// Reading classInstance here may first build and cache the WMI object, so calling this
		/// before Name is set binds to an empty key.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);			
		}

		#endregion
		
		#region Member data population methods
		
		private void PopulateMember(ref object target, object value)
		{
			if(value != null)
			{
				target = value;		
			}
		}
		
		/// <summary>
		/// Reads each property by its WMI name and unboxes it into the matching field. A null value
		/// skips the assignment, so the field keeps what it held before, which for a new object
		/// from GetData is 0 or null.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object tempPropertyValue;
			
			// Property populators
			
			tempPropertyValue = classInstance["AveragePacketsinnetcard"];

			if(tempPropertyValue != null)
			{
				// The unboxing casts expect the CIM uint32 and uint64 values to arrive boxed as
				// uint and ulong. Any other boxed type throws InvalidCastException, which GetData
				// logs and rethrows.
				this._AveragePacketsinnetcard = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Averagepacketsinsequencer"];

			if(tempPropertyValue != null)
			{
				this._Averagepacketsinsequencer = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Averagepacketsinshaper"];

			if(tempPropertyValue != null)
			{
				this._Averagepacketsinshaper = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Bytesscheduled"];

			if(tempPropertyValue != null)
			{
				this._Bytesscheduled = (ulong)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["BytesscheduledPersec"];

			if(tempPropertyValue != null)
			{
				this._BytesscheduledPersec = (ulong)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Bytestransmitted"];

			if(tempPropertyValue != null)
			{
				this._Bytestransmitted = (ulong)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["BytestransmittedPersec"];

			if(tempPropertyValue != null)
			{
				this._BytestransmittedPersec = (ulong)tempPropertyValue;
			}
			
			// The string casts accept only a boxed string. The null check before them stops a null
			// from being stored over an earlier value.
			tempPropertyValue = classInstance["Caption"];

			if(tempPropertyValue != null)
			{
				this._Caption = (string)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Description"];

			if(tempPropertyValue != null)
			{
				this._Description = (string)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Frequency_Object"];

			if(tempPropertyValue != null)
			{
				this._Frequency_Object = (ulong)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Frequency_PerfTime"];

			if(tempPropertyValue != null)
			{
				this._Frequency_PerfTime = (ulong)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Frequency_Sys100NS"];

			if(tempPropertyValue != null)
			{
				this._Frequency_Sys100NS = (ulong)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["MaximumPacketsinnetcard"];

			if(tempPropertyValue != null)
			{
				this._MaximumPacketsinnetcard = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Maxpacketsinsequencer"];

			if(tempPropertyValue != null)
			{
				this._Maxpacketsinsequencer = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Maxpacketsinshaper"];

			if(tempPropertyValue != null)
			{
				this._Maxpacketsinshaper = (uint)tempPropertyValue;
			}
			
			// Name is set here, and later calls to the classInstance getter depend on it to build
			// the object path.
			tempPropertyValue = classInstance["Name"];

			if(tempPropertyValue != null)
			{
				this._Name = (string)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Nonconformingpacketsscheduled"];

			if(tempPropertyValue != null)
			{
				this._Nonconformingpacketsscheduled = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["NonconformingpacketsscheduledPersec"];

			if(tempPropertyValue != null)
			{
				this._NonconformingpacketsscheduledPersec = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Nonconformingpacketstransmitted"];

			if(tempPropertyValue != null)
			{
				this._Nonconformingpacketstransmitted = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["NonconformingpacketstransmittedPersec"];

			if(tempPropertyValue != null)
			{
				this._NonconformingpacketstransmittedPersec = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Packetsdropped"];

			if(tempPropertyValue != null)
			{
				this._Packetsdropped = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["PacketsdroppedPersec"];

			if(tempPropertyValue != null)
			{
				this._PacketsdroppedPersec = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Packetsscheduled"];

			if(tempPropertyValue != null)
			{
				this._Packetsscheduled = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["PacketsscheduledPersec"];

			if(tempPropertyValue != null)
			{
				this._PacketsscheduledPersec = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Packetstransmitted"];

			if(tempPropertyValue != null)
			{
				this._Packetstransmitted = (uint)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["PacketstransmittedPersec"];

			if(tempPropertyValue != null)
			{
				this._PacketstransmittedPersec = (uint)tempPropertyValue;
			}
			
			// The three Timestamp_* values are stored exactly as WMI returns them, with no
			// conversion between them or against the Frequency_* values.
			tempPropertyValue = classInstance["Timestamp_Object"];

			if(tempPropertyValue != null)
			{
				this._Timestamp_Object = (ulong)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Timestamp_PerfTime"];

			if(tempPropertyValue != null)
			{
				this._Timestamp_PerfTime = (ulong)tempPropertyValue;
			}
			
			tempPropertyValue = classInstance["Timestamp_Sys100NS"];

			if(tempPropertyValue != null)
			{
				this._Timestamp_Sys100NS = (ulong)tempPropertyValue;
			}
		}
		#endregion		
	}
}
