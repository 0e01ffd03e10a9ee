/*
 * Reads the formatted FTP service performance counters through WMI and keeps each one in a plain
 * serializable property. Every public GetData overload passes its arguments down to the protected
 * GetData. That method connects to a machine's root\cimv2 namespace, runs a WQL select on the
 * class, and turns each returned object into a new instance through PopulateMembers. A separate
 * ManagementObject backs InvokeMethod. It is built lazily from Name by the classInstance getter,
 * or bound at once by the internal constructor. The copy constructor copies values and names but
 * not that bound object.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

/// <summary>
/// <para>Wraps the Win32_PerfFormattedData_MSFTPSVC_FTPService WMI class.</para>
/// </summary>
[Serializable()]
public class PerfFormattedData_MSFTPSVC_FTPService 
{
	/// <summary>
	/// Backing fields for the counters. They stay at zero or null until PopulateMembers, the copy
	/// constructor or a setter assigns them.
	/// </summary>
	private ulong m_BytesReceivedPersec;
	private ulong m_BytesSentPersec;
	private ulong m_BytesTotalPersec;
	private string m_Caption;
	private uint m_CurrentAnonymousUsers;
	private uint m_CurrentConnections;
	private uint m_CurrentNonAnonymousUsers;
	private string m_Description;
	private ulong m_Frequency_Object;
	private ulong m_Frequency_PerfTime;
	private ulong m_Frequency_Sys100NS;
	private uint m_FTPServiceUptime;
	private uint m_MaximumAnonymousUsers;
	private uint m_MaximumConnections;
	private uint m_MaximumNonAnonymousUsers;
	private string m_Name;
	private ulong m_Timestamp_Object;
	private ulong m_Timestamp_PerfTime;
	private ulong m_Timestamp_Sys100NS;
	private uint m_TotalAnonymousUsers;
	private uint m_TotalConnectionAttemptsallinstances;
	private uint m_TotalFilesReceived;
	private uint m_TotalFilesSent;
	private uint m_TotalFilesTransferred;
	private uint m_TotalLogonAttempts;
	private uint m_TotalNonAnonymousUsers;
	/// <summary>
	/// Null until the classInstance getter builds it or the internal constructor sets it. Instances
	/// made by GetData leave it null, so their first use binds by _Name.
	/// </summary>
	private ManagementObject m_classInstance;

	/// <summary>
	/// Each property reads or writes its field directly, with no validation. Setting _Name after
	/// classInstance has been built does not rebind the object.
	/// </summary>
	public ulong _BytesReceivedPersec {get{return m_BytesReceivedPersec;}
set{m_BytesReceivedPersec = value;} } 
	public ulong _BytesSentPersec {get{return m_BytesSentPersec;}
set{m_BytesSentPersec = value;} } 
	public ulong _BytesTotalPersec {get{return m_BytesTotalPersec;}
set{m_BytesTotalPersec = value;} } 
	public string _Caption {get{return m_Caption;}
set{m_Caption = value;} } 
	public uint _CurrentAnonymousUsers {get{return m_CurrentAnonymousUsers;}
set{m_CurrentAnonymousUsers = value;} } 
	public uint _CurrentConnections {get{return m_CurrentConnections;}
set{m_CurrentConnections = value;} } 
	public uint _CurrentNonAnonymousUsers {get{return m_CurrentNonAnonymousUsers;}
set{m_CurrentNonAnonymousUsers = value;} } 
	public string _Description {get{return m_Description;}
set{m_Description = value;} } 
	public ulong _Frequency_Object {get{return m_Frequency_Object;}
set{m_Frequency_Object = value;} } 
	public ulong _Frequency_PerfTime {get{return m_Frequency_PerfTime;}
set{m_Frequency_PerfTime = value;} } 
	public ulong _Frequency_Sys100NS {get{return m_Frequency_Sys100NS;}
set{m_Frequency_Sys100NS = value;} } 
	public uint _FTPServiceUptime {get{return m_FTPServiceUptime;}
set{m_FTPServiceUptime = value;} } 
	public uint _MaximumAnonymousUsers {get{return m_MaximumAnonymousUsers;}
set{m_MaximumAnonymousUsers = value;} } 
	public uint _MaximumConnections {get{return m_MaximumConnections;}
set{m_MaximumConnections = value;} } 
	public uint _MaximumNonAnonymousUsers {get{return m_MaximumNonAnonymousUsers;}
set{m_MaximumNonAnonymousUsers = value;} } 
	public string _Name {get{return m_Name;}
set{m_Name = value;} } 
	public ulong _Timestamp_Object {get{return m_Timestamp_Object;}
set{m_Timestamp_Object = value;} } 
	public ulong _Timestamp_PerfTime {get{return m_Timestamp_PerfTime;}
set{m_Timestamp_PerfTime = value;} } 
	public ulong _Timestamp_Sys100NS {get{return m_Timestamp_Sys100NS;}
set{m_Timestamp_Sys100NS = value;} } 
	public uint _TotalAnonymousUsers {get{return m_TotalAnonymousUsers;}
set{m_TotalAnonymousUsers = value;} } 
	public uint _TotalConnectionAttemptsallinstances {get{return m_TotalConnectionAttemptsallinstances;}
set{m_TotalConnectionAttemptsallinstances = value;} } 
	public uint _TotalFilesReceived {get{return m_TotalFilesReceived;}
set{m_TotalFilesReceived = value;} } 
	public uint _TotalFilesSent {get{return m_TotalFilesSent;}
set{m_TotalFilesSent = value;} } 
	public uint _TotalFilesTransferred {get{return m_TotalFilesTransferred;}
set{m_TotalFilesTransferred = value;} } 
	public uint _TotalLogonAttempts {get{return m_TotalLogonAttempts;}
set{m_TotalLogonAttempts = value;} } 
	public uint _TotalNonAnonymousUsers {get{return m_TotalNonAnonymousUsers;}
set{m_TotalNonAnonymousUsers = value;} } 
		/// <summary>
		/// The XML and SOAP serializers skip the live WMI handle, so only the copied counter values
		/// are written out.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance 
        {
            get
            {
                // Built only once. A later change to _Name has no effect until the property is set
                // back to null.
                if (null == m_classInstance )
                {
                    // Backslashes are doubled before quotes are escaped, so the backslashes added
                    // for quotes are not doubled again. For example, a"b becomes a\"b; in the
                    // reverse order it would become a\\"b. A null name gives an empty key.
                    string escapedName = (m_Name ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // Always binds on the local root\CIMV2 with default options, even when the
                    // values came from a remote machine through GetData.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_MSFTPSVC_FTPService.Name=\"" + escapedName + "\"", null  ); 
                }
                return m_classInstance;
            }
            set 
            {
                m_classInstance = value;
            }
        }

	
 


		/// <summary>
		/// Leaves every counter at zero and every string null. GetData then fills the instance
		/// through PopulateMembers.
		/// </summary>
		public PerfFormattedData_MSFTPSVC_FTPService() 
		{
		}

 
		/// <summary>
		/// Query is either a ManagementPath string or a path containing "CIMV2:" that is cut
		/// to the relative path after it. The instance is bound immediately, so _Name plays no part
		/// in the lookup.
		/// </summary>
		internal PerfFormattedData_MSFTPSVC_FTPService( ManagementScope Scope, string Query  ) 
		{
			// An input like "\\host\root\cimv2:Class.Key=..." is cut to "Class.Key=...". The index
			// plus 6 skips the six characters of "CIMV2:". A string with no "CIMV2:" is passed to
			// ManagementPath unchanged.
			int findSelectString = Query.ToUpper().IndexOf( "CIMV2:" );
			if (findSelectString != -1)
			{
				Query = Query.Substring(findSelectString+6);
			}
			// The scope passed in is kept, so a remote scope carries through to InvokeMethod,
			// unlike the local path built by the getter.
			m_classInstance = new ManagementObject( Scope
													, new ManagementPath( Query )
													, null);
		}

		/// <summary>
		/// Runs when the collector finalizes the object. It sets the bound object and the three
		/// strings to null through their setters.
		/// </summary>
		~PerfFormattedData_MSFTPSVC_FTPService()
		{
			classInstance = null; // assigned member
			_Caption = null; // assigned member
			_Description = null; // assigned member
			_Name = null; // assigned member
		}

		/// <summary>
		/// A null value throws NullReferenceException on the first read. m_classInstance is not
		/// copied, so the copy binds lazily from the copied _Name.
		/// </summary>
		public PerfFormattedData_MSFTPSVC_FTPService( PerfFormattedData_MSFTPSVC_FTPService value )
		{
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			_Caption = value._Caption;
			_CurrentAnonymousUsers = value._CurrentAnonymousUsers;
			_CurrentConnections = value._CurrentConnections;
			_CurrentNonAnonymousUsers = value._CurrentNonAnonymousUsers;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_FTPServiceUptime = value._FTPServiceUptime;
			_MaximumAnonymousUsers = value._MaximumAnonymousUsers;
			_MaximumConnections = value._MaximumConnections;
			_MaximumNonAnonymousUsers = value._MaximumNonAnonymousUsers;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalAnonymousUsers = value._TotalAnonymousUsers;
			_TotalConnectionAttemptsallinstances = value._TotalConnectionAttemptsallinstances;
			_TotalFilesReceived = value._TotalFilesReceived;
			_TotalFilesSent = value._TotalFilesSent;
			_TotalFilesTransferred = value._TotalFilesTransferred;
			_TotalLogonAttempts = value._TotalLogonAttempts;
			_TotalNonAnonymousUsers = value._TotalNonAnonymousUsers;
		}
		/// <summary>
		/// Targets the loopback address with null credentials.
		/// </summary>
		public static PerfFormattedData_MSFTPSVC_FTPService[] GetData()
		{
			return GetData( "127.0.0.1" );
		}

		public static PerfFormattedData_MSFTPSVC_FTPService[] GetData( string Machine )
		{
			// Username and Password are left null in ConnectionOptions, so the connection uses the
			// caller's own identity.
			return GetData( Machine, null, null );
		}


		public static PerfFormattedData_MSFTPSVC_FTPService[] GetData( string Machine, string Username, string Password )
		{
			return GetData( Machine, Username, Password, null );
		}

		/// <summary>
		/// Query is appended after the class name as given. For example, "where CurrentConnections
		/// &gt; 0" gives "Select * from Win32_PerfFormattedData_MSFTPSVC_FTPService where
		/// CurrentConnections &gt; 0".
		/// </summary>
		public static PerfFormattedData_MSFTPSVC_FTPService[] GetData( string Machine, string Username, string Password, string Query )
		{
			return GetData( "Win32_PerfFormattedData_MSFTPSVC_FTPService", Machine, Username, Password, Query );
		}
		
		/// <summary>
		/// ClassName is a parameter, so callers can query another class into this type. A null
		/// Filter gives a bare "Select * from ClassName".
		/// </summary>
		protected static PerfFormattedData_MSFTPSVC_FTPService[] GetData( string ClassName, string Machine, string Username, string Password, string Filter )
		{
			ConnectionOptions connectionOptions = new ConnectionOptions();
			connectionOptions.Username = Username;
			connectionOptions.Password = Password;
			ManagementScope managementScope = new ManagementScope("\\\\" + ((Machine != null)?Machine:"127.0.0.1") + "\\root\\cimv2", connectionOptions);
			ObjectQuery objectQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null)?" " + Filter:""));
			ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(managementScope, objectQuery);
			ManagementObjectCollection managementObjectCollection;
			try 
			{
				// Get runs the query here, so connection and query errors surface inside the try
				// block.
				managementObjectCollection = managementObjectSearcher.Get();
				// The array is sized from Count and filled in enumeration order, with count as the
				// next free slot.
				PerfFormattedData_MSFTPSVC_FTPService[] perfFormattedData_MSFTPSVC_FTPService = new PerfFormattedData_MSFTPSVC_FTPService[managementObjectCollection.Count];
				int count = 0;
				foreach ( ManagementObject managementObject in managementObjectCollection )
				{
					// Each result is a fresh instance. PopulateMembers leaves its m_classInstance
					// null.
					PerfFormattedData_MSFTPSVC_FTPService thisClass = new PerfFormattedData_MSFTPSVC_FTPService();
					thisClass.PopulateMembers( managementObject );
					perfFormattedData_MSFTPSVC_FTPService[count++] = thisClass;
			    }
				return perfFormattedData_MSFTPSVC_FTPService;
			} 
			catch (Exception e)
			{ 
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine( e.ToString() ); 
				// A bare throw rethrows the same exception with its original stack trace.
				throw;
			}
		}


		/// <summary>
		/// Goes through the classInstance getter, so a missing binding is built from _Name before
		/// the call.
		/// </summary>
		protected object InvokeMethod( string strMethod, object[] inParams ) 
		{
			return classInstance.InvokeMethod( strMethod, inParams );
		}


		/// <summary>
		/// Assigns value only when it is not null. Otherwise target keeps what it held.
		/// </summary>
		private void PopulateMember(ref object target, object value )
		{
			if ( value != null )
			{
				target = value;
			}
		}

		/// <summary>
		/// The parameter hides the classInstance property, so values are read from the passed
		/// object and m_classInstance is untouched. Each cast unboxes, so a property must hold
		/// exactly a ulong or uint, or an InvalidCastException is thrown. A null property leaves
		/// the member at its earlier value, which is zero or null on a new instance.
		/// </summary>
		private void PopulateMembers( System.Management.ManagementObject classInstance )
		{
			// One holder is reused for every property read, so each null check tests the value
			// just fetched.
			object TIEMP_null = null;
			TIEMP_null = classInstance["BytesReceivedPersec"];
			if ( TIEMP_null != null )
			{
				_BytesReceivedPersec = (ulong)TIEMP_null;
            }
			TIEMP_null = classInstance["BytesSentPersec"];
			if ( TIEMP_null != null )
			{
				_BytesSentPersec = (ulong)TIEMP_null;
            }
			TIEMP_null = classInstance["BytesTotalPersec"];
			if ( TIEMP_null != null )
			{
				_BytesTotalPersec = (ulong)TIEMP_null;
            }
			TIEMP_null = classInstance["Caption"];
			if ( TIEMP_null != null )
			{
				_Caption = (string)TIEMP_null;
            }
			TIEMP_null = classInstance["CurrentAnonymousUsers"];
			if ( TIEMP_null != null )
			{
				_CurrentAnonymousUsers = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["CurrentConnections"];
			if ( TIEMP_null != null )
			{
				_CurrentConnections = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["CurrentNonAnonymousUsers"];
			if ( TIEMP_null != null )
			{
				_CurrentNonAnonymousUsers = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["Description"];
			if ( TIEMP_null != null )
			{
				_Description = (string)TIEMP_null;
            }
			TIEMP_null = classInstance["Frequency_Object"];
			if ( TIEMP_null != null )
			{
				_Frequency_Object = (ulong)TIEMP_null;
            }
			TIEMP_null = classInstance["Frequency_PerfTime"];
			if ( TIEMP_null != null )
			{
				_Frequency_PerfTime = (ulong)TIEMP_null;
            }
			TIEMP_null = classInstance["Frequency_Sys100NS"];
			if ( TIEMP_null != null )
			{
				_Frequency_Sys100NS = (ulong)TIEMP_null;
            }
			TIEMP_null = classInstance["FTPServiceUptime"];
			if ( TIEMP_null != null )
			{
				_FTPServiceUptime = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["MaximumAnonymousUsers"];
			if ( TIEMP_null != null )
			{
				_MaximumAnonymousUsers = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["MaximumConnections"];
			if ( TIEMP_null != null )
			{
				_MaximumConnections = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["MaximumNonAnonymousUsers"];
			if ( TIEMP_null != null )
			{
				_MaximumNonAnonymousUsers = (uint)TIEMP_null;
            }
			// The Name read here is the key the classInstance getter later escapes and binds by.
			TIEMP_null = classInstance["Name"];
			if ( TIEMP_null != null )
			{
				_Name = (string)TIEMP_null;
            }
			TIEMP_null = classInstance["Timestamp_Object"];
			if ( TIEMP_null != null )
			{
				_Timestamp_Object = (ulong)TIEMP_null;
            }
			TIEMP_null = classInstance["Timestamp_PerfTime"];
			if ( TIEMP_null != null )
			{
				_Timestamp_PerfTime = (ulong)TIEMP_null;
            }
			TIEMP_null = classInstance["Timestamp_Sys100NS"];
			if ( TIEMP_null != null )
			{
				_Timestamp_Sys100NS = (ulong)TIEMP_null;
            }
			TIEMP_null = classInstance["TotalAnonymousUsers"];
			if ( TIEMP_null != null )
			{
				_TotalAnonymousUsers = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["TotalConnectionAttemptsallinstances"];
			if ( TIEMP_null != null )
			{
				_TotalConnectionAttemptsallinstances = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["TotalFilesReceived"];
			if ( TIEMP_null != null )
			{
				_TotalFilesReceived = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["TotalFilesSent"];
			if ( TIEMP_null != null )
			{
				_TotalFilesSent = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["TotalFilesTransferred"];
			if ( TIEMP_null != null )
			{
				_TotalFilesTransferred = (uint)TIEMP_null;
            }
			TIEMP_null = classInstance["TotalLogonAttempts"];
			if ( TIEMP_null != null )
			{
				_TotalLogonAttempts = (uint)TIEMP_null;
            }
			// The last counter read. Any property added to the class must get the same fetch,
			// check and cast, or it stays at its default.
			TIEMP_null = classInstance["TotalNonAnonymousUsers"];
			if ( TIEMP_null != null )
			{
				_TotalNonAnonymousUsers = (uint)TIEMP_null;
            }
		}
	
}
}
