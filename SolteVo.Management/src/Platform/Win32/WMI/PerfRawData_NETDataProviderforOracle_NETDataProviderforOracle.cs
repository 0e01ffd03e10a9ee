/*
 * Wraps one WMI performance class in root\cimv2 as a plain, serializable snapshot of its counters.
 * The public static GetData overloads fill in defaults and pass to the protected GetData. That one
 * connects to a machine, runs a "Select * from" query with optional trailing text, and copies each
 * result's properties into a new instance through PopulateMembers. A live ManagementObject is only
 * bound on demand: the classInstance property looks the instance up by Name, and the internal
 * constructor binds from a path. InvokeMethod goes through that binding. Setters change only the
 * local fields; nothing shown writes them back to WMI.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Runtime.Remoting;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	///    Represents a  instance of a WMI class.
	/// </summary>
	[System.Serializable]
	public class PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle
	{
		/// <summary>
		/// Snapshot fields filled by PopulateMembers or the copy constructor; value fields default
		/// to 0 and strings to null when the source property is null. Values are stored exactly as
		/// read; no per-second rate is computed here, even for the PerSecond fields.
		/// </summary>
		private string m_Caption; 
		private string m_Description; 
		private ulong m_Frequency_Object; 
		private ulong m_Frequency_PerfTime; 
		private ulong m_Frequency_Sys100NS; 
		private uint m_HardConnectsPerSecond; 
		private uint m_HardDisconnectsPerSecond; 
		private string m_Name; 
		private uint m_NumberOfActiveConnectionPoolGroups; 
		private uint m_NumberOfActiveConnectionPools; 
		private uint m_NumberOfActiveConnections; 
		private uint m_NumberOfFreeConnections; 
		private uint m_NumberOfInactiveConnectionPoolGroups; 
		private uint m_NumberOfInactiveConnectionPools; 
		private uint m_NumberOfNonPooledConnections; 
		private uint m_NumberOfPooledConnections; 
		private uint m_NumberOfReclaimedConnections; 
		private uint m_NumberOfStasisConnections; 
		private uint m_SoftConnectsPerSecond; 
		private uint m_SoftDisconnectsPerSecond; 
		private ulong m_Timestamp_Object; 
		private ulong m_Timestamp_PerfTime; 
		private ulong m_Timestamp_Sys100NS; 

		/// <summary>
		/// Live WMI binding, null until the classInstance getter or the internal constructor sets
		/// it. Instances built by GetData leave it null, and the copy constructor does not copy it.
		/// </summary>
		private ManagementObject m_classInstance;

		#region Property accessors

		/// <summary>
		/// Each accessor in this region only reads or writes its backing field, with no validation
		/// and no WMI call.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption; }
			set
			{
				m_Caption = value;
			}
		}

		public string _Description
		{
			get { return m_Description; }
			set
			{
				m_Description = value;
			}
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set
			{
				m_Frequency_Object = value;
			}
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		public uint _HardConnectsPerSecond
		{
			get { return m_HardConnectsPerSecond; }
			set
			{
				m_HardConnectsPerSecond = value;
			}
		}

		public uint _HardDisconnectsPerSecond
		{
			get { return m_HardDisconnectsPerSecond; }
			set
			{
				m_HardDisconnectsPerSecond = value;
			}
		}

		public string _Name
		{
			get { return m_Name; }
			set
			{
				m_Name = value;
			}
		}

		public uint _NumberOfActiveConnectionPoolGroups
		{
			get { return m_NumberOfActiveConnectionPoolGroups; }
			set
			{
				m_NumberOfActiveConnectionPoolGroups = value;
			}
		}

		public uint _NumberOfActiveConnectionPools
		{
			get { return m_NumberOfActiveConnectionPools; }
			set
			{
				m_NumberOfActiveConnectionPools = value;
			}
		}

		public uint _NumberOfActiveConnections
		{
			get { return m_NumberOfActiveConnections; }
			set
			{
				m_NumberOfActiveConnections = value;
			}
		}

		public uint _NumberOfFreeConnections
		{
			get { return m_NumberOfFreeConnections; }
			set
			{
				m_NumberOfFreeConnections = value;
			}
		}

		public uint _NumberOfInactiveConnectionPoolGroups
		{
			get { return m_NumberOfInactiveConnectionPoolGroups; }
			set
			{
				m_NumberOfInactiveConnectionPoolGroups = value;
			}
		}

		public uint _NumberOfInactiveConnectionPools
		{
			get { return m_NumberOfInactiveConnectionPools; }
			set
			{
				m_NumberOfInactiveConnectionPools = value;
			}
		}

		public uint _NumberOfNonPooledConnections
		{
			get { return m_NumberOfNonPooledConnections; }
			set
			{
				m_NumberOfNonPooledConnections = value;
			}
		}

		public uint _NumberOfPooledConnections
		{
			get { return m_NumberOfPooledConnections; }
			set
			{
				m_NumberOfPooledConnections = value;
			}
		}

		public uint _NumberOfReclaimedConnections
		{
			get { return m_NumberOfReclaimedConnections; }
			set
			{
				m_NumberOfReclaimedConnections = value;
			}
		}

		public uint _NumberOfStasisConnections
		{
			get { return m_NumberOfStasisConnections; }
			set
			{
				m_NumberOfStasisConnections = value;
			}
		}

		public uint _SoftConnectsPerSecond
		{
			get { return m_SoftConnectsPerSecond; }
			set
			{
				m_SoftConnectsPerSecond = value;
			}
		}

		public uint _SoftDisconnectsPerSecond
		{
			get { return m_SoftDisconnectsPerSecond; }
			set
			{
				m_SoftDisconnectsPerSecond = value;
			}
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set
			{
				m_Timestamp_Object = value;
			}
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}
		#endregion

        /// <summary>
        /// Copies every snapshot field but not m_classInstance, so the copy binds lazily by its own
        /// Name when first used. A null argument throws NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value)
		{
			m_Caption = value._Caption;
			m_Description = value._Description;
			m_Frequency_Object = value._Frequency_Object;
			m_Frequency_PerfTime = value._Frequency_PerfTime;
			m_Frequency_Sys100NS = value._Frequency_Sys100NS;
			m_HardConnectsPerSecond = value._HardConnectsPerSecond;
			m_HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
			m_Name = value._Name;
			m_NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
			m_NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
			m_NumberOfActiveConnections = value._NumberOfActiveConnections;
			m_NumberOfFreeConnections = value._NumberOfFreeConnections;
			m_NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
			m_NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
			m_NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
			m_NumberOfPooledConnections = value._NumberOfPooledConnections;
			m_NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
			m_NumberOfStasisConnections = value._NumberOfStasisConnections;
			m_SoftConnectsPerSecond = value._SoftConnectsPerSecond;
			m_SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
			m_Timestamp_Object = value._Timestamp_Object;
			m_Timestamp_PerfTime = value._Timestamp_PerfTime;
			m_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Both ignore attributes keep the live WMI object out of XML and SOAP serialization, so
		/// only the snapshot fields are written.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		protected ManagementObject classInstance{
			get
			{
				// With a null m_Name the concatenation yields Name="" because C# treats a null
				// string operand as empty. As an example of the escaping, a name a\b"c is written
				// as a\\b\"c. The scope string "root\\CIMV2" names no machine, so this lookup
				// targets the local machine even when the snapshot came from GetData on another
				// host.
				if (m_classInstance == null)
				{
					// m_Name is escaped (backslashes doubled, quotes escaped) before it is spliced into
					// the object path inside double quotes.
					m_classInstance = new ManagementObject(
                        "root\\CIMV2",
						"Win32_PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle.Name=\"" +
						(m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"",null);
				}
				return m_classInstance;
			} 
			// Replaces or clears the binding without reading it, so assigning null here never
			// triggers the lazy lookup in the getter.
			set { m_classInstance = value; }
		}

		#region Constructors

		/// <summary>
		/// Leaves every field at its default; GetData creates instances this way and then fills
		/// them through PopulateMembers.
		/// </summary>
		public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle() {}
		
		/// <summary>
		/// Binds directly to the object at the given path within Scope, but does not read its
		/// properties, so the snapshot fields stay at their defaults. A null Query throws on
		/// ToUpper.
		/// </summary>
		internal PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(ManagementScope Scope, string Query)
		{
			// A path such as "\\host\root\cimv2:Class.Key=\"x\"" becomes the relative path
			// "Class.Key=\"x\""; the 6 skips the length of "CIMV2:". The search is case-insensitive
			// because the upper-cased copy is only used to find the position.
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1) 
			{
				Query = Query.Substring(pos + 6);
			}
			// The binding is stored directly in the field, so later InvokeMethod calls use this
			// path and scope rather than a lookup by Name.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs on the finalizer thread and only drops references. The ManagementObject is not
		/// disposed here, and going through the classInstance setter avoids the lazy lookup.
		/// </summary>
		~PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle()
		{
			// Cleanup.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;

		}
		#endregion

		#region GetData function

		// --------------------------------------------------
		// Enumerator function for getting the data
		// --------------------------------------------------
		public static PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData()
		{
			// Targets the local machine through the loopback address.
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine)
		{
			// With null Username and Password the connection runs under the caller's own identity.
			return GetData(Machine,null, null);
		}
		
		public static PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended as raw WQL after the class name. For example, "where
			// NumberOfActiveConnections > 0" produces "Select * from
			// Win32_PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle where
			// NumberOfActiveConnections > 0".
			return GetData("Win32_PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle", Machine, Username, Password, Query);
		}
		
		protected static PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Connection =  new ConnectionOptions();
			Connection.Username = Username;
			Connection.Password = Password;
			
			// A null Machine falls back to 127.0.0.1. For host srv the scope path becomes
			// \\srv\root\cimv2.
			ManagementScope Scope = new ManagementScope("\\\\" + 
				(Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Connection);

			// Filter is joined with a single space and not checked, so it must be valid WQL that
			// follows the FROM clause.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
			try
			{

				// The query runs here, so connection, access and query errors surface inside the
				// try block. Results.Count walks the results once to size the array, and the
				// foreach walks them again; both rely on the searcher's default rewindable
				// enumeration.
				ManagementObjectCollection Results = Searcher.Get();
				
				// Add results into an array object for easy access.
				PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] InstanceCollection = new PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[Results.Count];
			
				// i fills the array in enumeration order; the array was sized from the same
				// collection, so every slot gets written.
				int i = 0;
				foreach( ManagementObject Result in Results )
				{
					// This local named classInstance hides the property of the same name. The new
					// object stays unbound, and Result is only read from.
					PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle classInstance = new PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle();
				
					classInstance.PopulateMembers(Result);
				
					InstanceCollection[i++] = classInstance;
				}

				return InstanceCollection;
			}
			catch(Exception x)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(x.ToString());
				throw;
			}
		}

		#endregion

		
		#region InvokeMethod function
		/// <summary>
		/// Goes through the classInstance property, so an unbound instance is first looked up by
		/// Name on the local machine. Returns whatever ManagementObject.InvokeMethod returns for
		/// that method.
		/// </summary>
		protected object InvokeMethod(string strMethod, object [] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);

		}
		#endregion

		#region Private functions
		/// <summary>
		/// Overwrites target only when value is non-null; otherwise the caller's existing value is
		/// kept.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}

		private void PopulateMembers(ManagementObject classInstance)
		{
			// Null properties are skipped, so value fields keep 0 and strings keep null. The casts
			// assume WMI returns the CIM type boxed as exactly string, ulong or uint; a different
			// boxed type throws InvalidCastException, which GetData logs and rethrows.
			object o = null; o = classInstance["Caption"]; if(o != null){ _Caption = (string)o;}
			o = classInstance["Description"]; if(o != null){ _Description = (string)o;}
			o = classInstance["Frequency_Object"]; if(o != null){ _Frequency_Object = (ulong)o;}
			o = classInstance["Frequency_PerfTime"]; if(o != null){ _Frequency_PerfTime = (ulong)o;}
			o = classInstance["Frequency_Sys100NS"]; if(o != null){ _Frequency_Sys100NS = (ulong)o;}
			o = classInstance["HardConnectsPerSecond"]; if(o != null){ _HardConnectsPerSecond = (uint)o;}
			o = classInstance["HardDisconnectsPerSecond"]; if(o != null){ _HardDisconnectsPerSecond = (uint)o;}
			// Name read here becomes the key that the classInstance getter later uses to look this
			// instance up again.
			o = classInstance["Name"]; if(o != null){ _Name = (string)o;}
			o = classInstance["NumberOfActiveConnectionPoolGroups"]; if(o != null){ _NumberOfActiveConnectionPoolGroups = (uint)o;}
			o = classInstance["NumberOfActiveConnectionPools"]; if(o != null){ _NumberOfActiveConnectionPools = (uint)o;}
			o = classInstance["NumberOfActiveConnections"]; if(o != null){ _NumberOfActiveConnections = (uint)o;}
			o = classInstance["NumberOfFreeConnections"]; if(o != null){ _NumberOfFreeConnections = (uint)o;}
			o = classInstance["NumberOfInactiveConnectionPoolGroups"]; if(o != null){ _NumberOfInactiveConnectionPoolGroups = (uint)o;}
			o = classInstance["NumberOfInactiveConnectionPools"]; if(o != null){ _NumberOfInactiveConnectionPools = (uint)o;}
			o = classInstance["NumberOfNonPooledConnections"]; if(o != null){ _NumberOfNonPooledConnections = (uint)o;}
			o = classInstance["NumberOfPooledConnections"]; if(o != null){ _NumberOfPooledConnections = (uint)o;}
			o = classInstance["NumberOfReclaimedConnections"]; if(o != null){ _NumberOfReclaimedConnections = (uint)o;}
			o = classInstance["NumberOfStasisConnections"]; if(o != null){ _NumberOfStasisConnections = (uint)o;}
			o = classInstance["SoftConnectsPerSecond"]; if(o != null){ _SoftConnectsPerSecond = (uint)o;}
			o = classInstance["SoftDisconnectsPerSecond"]; if(o != null){ _SoftDisconnectsPerSecond = (uint)o;}
			o = classInstance["Timestamp_Object"]; if(o != null){ _Timestamp_Object = (ulong)o;}
			o = classInstance["Timestamp_PerfTime"]; if(o != null){ _Timestamp_PerfTime = (ulong)o;}
			o = classInstance["Timestamp_Sys100NS"]; if(o != null){ _Timestamp_Sys100NS = (ulong)o;}
		}
		#endregion Private functions
	}
}
