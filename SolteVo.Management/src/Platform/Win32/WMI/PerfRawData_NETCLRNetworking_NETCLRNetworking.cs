using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// <para>Represents the managed object of the Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking WMI class</para>
	/// <para>The Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking WMI class represents the .NET CLR Networking performance information.</para>
	/// <para>For more information, see the Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking MSDN documentation to interpret member values</para>
	/// </summary>
	[Serializable]
	public class PerfRawData_NETCLRNetworking_NETCLRNetworking
	{
		/// <summary>Gets or sets the total number of bytes received. </summary>
		private UInt64 m_BytesReceived;
		/// <summary>Gets or sets the total number of bytes sent.</summary>
		private UInt64 m_BytesSent;
		/// <summary>Gets or sets the value of the Caption listed by Desktop Management Interface (DMI) to identify the performance metric.</summary>
		private string m_Caption;
		/// <summary>Gets or sets the total number of connections established.</summary>
		private UInt32 m_ConnectionsEstablished;
		/// <summary>Gets or sets the total number of datagrams received.</summary>
		private UInt32 m_DatagramsReceived;
		/// <summary>Gets or sets the total number of datagrams sent.</summary>
		private UInt32 m_DatagramsSent;
		/// <summary>Gets or sets the description of the object.</summary>
		private string m_Description;
		/// <summary>Gets or sets the value of a count of the number of system clock ticks per second.</summary>
		private UInt64 m_Frequency_Object;
		/// <summary>Gets or sets the value of a count of the number of performance counter ticks per second. </summary>
		private UInt64 m_Frequency_PerfTime;
		/// <summary>Gets or sets the value of greater than zero to indicate that there is a time stamp.</summary>
		private UInt64 m_Frequency_Sys100NS;
		/// <summary>Gets or sets the name used to identify this instance.</summary>
		private string m_Name;
		/// <summary>Gets or sets a count of system clock ticks at the beginning of data collection.</summary>
		private UInt64 m_Timestamp_Object;
		/// <summary>Gets or sets the value of the count of performance counter ticks at the beginning of data collection.</summary>
		private UInt64 m_Timestamp_PerfTime;
		/// <summary>Gets or sets the value of the count of the number of 100 ns periods that have elapsed.</summary>
		private UInt64 m_Timestamp_Sys100NS;

		/// <summary>Initializes a new instance of the <see cref="PerfRawData_NETCLRNetworking_NETCLRNetworking"/> class.</summary>
		public PerfRawData_NETCLRNetworking_NETCLRNetworking() { }

		/// <summary>Initializes a new instance of the <see cref="PerfRawData_NETCLRNetworking_NETCLRNetworking"/> class.</summary>
		/// <param name="scope">The scope to bind to.</param>
		/// <param name="query">The query string to use to get the object.</param>
		internal PerfRawData_NETCLRNetworking_NETCLRNetworking(ManagementScope scope, string query)
		{
			// A path such as "\\HOST\root\cimv2:Class.Name=\"x\"" becomes the relative path
			// "Class.Name=\"x\"". The 6 skips "CIMV2:", which is matched case-insensitively on an
			// upper-cased copy.
			int x = query.ToUpper().IndexOf("CIMV2:");
			if (x != -1) {
				query = query.Substring(x + 6);
			}

			this.m_classInstance = new ManagementObject(scope, new ManagementPath(query), null);
		}
		/// <summary>
		/// The finalizer only clears references.
		/// </summary>
		~PerfRawData_NETCLRNetworking_NETCLRNetworking()
		{
			this.m_classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		/// <summary>Initializes a new instance of the <see cref="PerfRawData_NETCLRNetworking_NETCLRNetworking"/> class.</summary>
		/// <param name="value">The instance to copy the values from.</param>
		public PerfRawData_NETCLRNetworking_NETCLRNetworking(PerfRawData_NETCLRNetworking_NETCLRNetworking value)
		{
			// This is a shallow copy of values only; the copy binds lazily by Name when
			// classInstance is first used.
			this._BytesReceived = value._BytesReceived;
			this._BytesSent = value._BytesSent;
			this._Caption = value._Caption;
			this._ConnectionsEstablished = value._ConnectionsEstablished;
			this._DatagramsReceived = value._DatagramsReceived;
			this._DatagramsSent = value._DatagramsSent;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>Represents the WMI instance that a given PerfRawData_NETCLRNetworking_NETCLRNetworking object is bound to.</summary>
		private ManagementObject m_classInstance;
		/// <summary>Represents the WMI instance that a given PerfRawData_NETCLRNetworking_NETCLRNetworking object is bound to.</summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (null == this.m_classInstance) {
					// Backslashes are escaped before quotes so the added escapes are not doubled,
					// for example a\b"c becomes a\\b\"c. This lets Name sit inside the object path
					// string literal.
					string name = this.m_Name != null ? this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null;
					// Binding always uses the local root\CIMV2 namespace. A null Name yields Name
					// = "".
					this.m_classInstance = new ManagementObject("root\\CIMV2", string.Concat(String.Concat("Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking.Name=\"", name), "\""), null);
				}
				return this.m_classInstance;
			}
			set { this.m_classInstance = value;	}
		}
		/// <summary>Gets or sets the total number of bytes received. </summary>
		public UInt64 _BytesReceived
		{
			get { return this.m_BytesReceived;	}
			set	{ this.m_BytesReceived = value; }
		}
		/// <summary>Gets or sets the total number of bytes sent.</summary>
		public UInt64 _BytesSent
		{
			get { return this.m_BytesSent; }
			set { this.m_BytesSent = value; }
		}
		/// <summary>Gets or sets the value of the Caption listed by Desktop Management Interface (DMI) to identify the performance metric.</summary>
		public string _Caption
		{
			get{ return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		/// <summary>Gets or sets the total number of connections established.</summary>
		public UInt32 _ConnectionsEstablished
		{
			get { return this.m_ConnectionsEstablished; }
			set { this.m_ConnectionsEstablished = value; }
		}
		/// <summary>Gets or sets the total number of datagrams received.</summary>
		public UInt32 _DatagramsReceived
		{
			get { return this.m_DatagramsReceived; }
			set { this.m_DatagramsReceived = value; }
		}
		/// <summary>Gets or sets the total number of datagrams sent.</summary>
		public UInt32 _DatagramsSent
		{
			get { return this.m_DatagramsSent; }
			set { this.m_DatagramsSent = value; }
		}
		/// <summary>Gets or sets the description of the object.</summary>
		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		/// <summary>Gets or sets the value of a count of the number of system clock ticks per second.</summary>
		public UInt64 _Frequency_Object
		{
			get { return this.m_Frequency_Object;}
			set { this.m_Frequency_Object = value; }
		}
		/// <summary>Gets or sets the value of a count of the number of performance counter ticks per second. </summary>
		public UInt64 _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		/// <summary>Gets or sets the value of greater than zero to indicate that there is a time stamp.</summary>
		public UInt64 _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value;}
		}
		/// <summary>Gets or sets the name used to identify this instance.</summary>
		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		/// <summary>Gets or sets a count of system clock ticks at the beginning of data collection.</summary>
		public UInt64 _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		/// <summary>Gets or sets the value of the count of performance counter ticks at the beginning of data collection.</summary>
		public UInt64 _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		/// <summary>Gets or sets the value of the count of the number of 100 ns periods that have elapsed.</summary>
		public UInt64 _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Enumerates the instances of the WMI class PerfRawData_NETCLRNetworking_NETCLRNetworking and binds the instance to an PerfRawData_NETCLRNetworking_NETCLRNetworking.
		/// </summary>
		/// <returns>An array containing all the instances found.</returns>
		public static Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData()
		{
			// The local machine is reached through the loopback address with the current identity.
			return GetData("127.0.0.1");
		}
		public static Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		public static Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		public static Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine, string Username, string Password, string Query) {
			// Query is raw WQL appended after the class name, usually a WHERE clause.
			return GetData("Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking", Machine, Username, Password, Query);
		}
		protected static Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// A null Machine falls back to the loopback address.
			ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

			try
			{
				// Connection and query errors surface here and are caught below.
				ManagementObjectCollection results = searcher.Get();
				// Count enumerates the results once to size the array; the foreach enumerates them
				// again.
				Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking[] classinstances = new Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking[results.Count];
				int n = 0;
				foreach (ManagementObject p in results)
				{
					Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking instance = new Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking();
					instance.PopulateMembers(p);
					classinstances[n++] = instance;
				}
				return classinstances;
			}
			catch (Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		/// <summary>Invokes a WMI method upon a managed object that was bound to an WMI instance.</summary>
		/// <param name="strMethod">The name of the method to invoked.</param>
		/// <param name="inParams">The parameter(s) required to invoke a given method.</param>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// An unbound object first binds lazily by Name on the local machine.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		private void PopulateMember(ref object target, object value)
		{
			if ( null != value ) {
				target = value;
			}
		}

		/// <summary>
		/// <para>Populates the member variables of a PerfRawData_NETCLRNetworking_NETCLRNetworking instance</para>
		/// <para>Will not set value on any value type in classInstance that is returned .. default only</para>
		/// </summary>
		/// <param name="classInstance">A ManagementObject that contains an instance</param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// A null property keeps the default value, so 0 may mean absent. The unboxing requires
			// uint64 to UInt64 and uint32 to UInt32 exactly, or InvalidCastException is thrown.
			object val = null;
			val = classInstance["BytesReceived"];
			if (null != val)
				this._BytesReceived = (UInt64)val;
			val = classInstance["BytesSent"];
			if (null != val)
				this._BytesSent = (UInt64)val;
			val = classInstance["Caption"];
			if (null != val) 
				this._Caption = (string)val;
			val = classInstance["ConnectionsEstablished"];
			if (null != val) 
				this._ConnectionsEstablished = (UInt32)val;
			val = classInstance["DatagramsReceived"];
			if (null != val) 
				this._DatagramsReceived = (UInt32)val;
			val = classInstance["DatagramsSent"];
			if (null != val) 
				this._DatagramsSent = (UInt32)val;
			val = classInstance["Description"];
			if (null != val) 
				this._Description = (string)val;
			val = classInstance["Frequency_Object"];
			if (null != val) 
				this._Frequency_Object = (UInt64)val;
			val = classInstance["Frequency_PerfTime"];
			if (null != val) 
				this._Frequency_PerfTime = (UInt64)val;
			val = classInstance["Frequency_Sys100NS"];
			if (null != val) 
				this._Frequency_Sys100NS = (UInt64)val;
			val = classInstance["Name"];
			if (null != val) 
				this._Name = (string)val;
			val = classInstance["Timestamp_Object"];
			if (null != val) 
				this._Timestamp_Object = (UInt64)val;
			val = classInstance["Timestamp_PerfTime"];
			if (null != val) 
				this._Timestamp_PerfTime = (UInt64)val;
			val = classInstance["Timestamp_Sys100NS"];
			if (null != val) 
				this._Timestamp_Sys100NS = (UInt64)val;
		}
	}
}
