/*
 * Wraps the WMI class Win32_CacheMemory as a plain object with one field for each WMI property.
 * The public GetData overloads all lead to one protected overload. That overload connects to a
 * machine, runs a Select query and turns each returned ManagementObject into a CacheMemory through
 * PopulateMembers. PopulateMembers copies every non-null property value and keeps the live object
 * in classInstance. SetPowerState, Reset and InvokeMethod then call WMI methods on that live
 * object. An instance made with the default or copy constructor has no live object, so
 * classInstance builds one from DeviceID on first use, and DeviceID must be set before any method
 * call.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	// Represents the CacheMemory WMI class
	[Serializable()]
	public class CacheMemory
	{
		/// <summary>
		/// Each field holds the WMI property of the same name, read once by PopulateMembers and not
		/// refreshed afterwards. When WMI reports a property as null, the field keeps its default,
		/// so 0 or false can mean either a reported value or an absent one.
		/// </summary>
		private ushort	m_Access;
		/// <summary>
		/// The byte and ushort array fields hold the array object the WMI indexer returned,
		/// assigned as is; the copy constructor passes those same references on.
		/// </summary>
		private byte[]	m_AdditionalErrorData;
		private ushort	m_Associativity;
		private ushort	m_Availability;
		private ulong	m_BlockSize;
		private uint	m_CacheSpeed;
		private ushort	m_CacheType;
		private string	m_Caption;
		private uint	m_ConfigManagerErrorCode;
		private bool	m_ConfigManagerUserConfig;
		private bool	m_CorrectableError;
		private string	m_CreationClassName;
		private ushort[]	m_CurrentSRAM;
		private string	m_Description;
		/// <summary>
		/// Besides being data, DeviceID is the only value the lazy classInstance getter uses to
		/// find the WMI instance again.
		/// </summary>
		private string	m_DeviceID;
		private ulong	m_EndingAddress;
		private ushort	m_ErrorAccess;
		private ulong	m_ErrorAddress;
		private bool	m_ErrorCleared;
		private ushort	m_ErrorCorrectType;
		private byte[]	m_ErrorData;
		private ushort	m_ErrorDataOrder;
		private string	m_ErrorDescription;
		private ushort	m_ErrorInfo;
		private string	m_ErrorMethodology;
		private ulong	m_ErrorResolution;
		/// <summary>
		/// ErrorTime and InstallDate hold converted values; when WMI gives null they stay at
		/// default(DateTime), which is DateTime.MinValue, rather than any marker for no time.
		/// </summary>
		private DateTime	m_ErrorTime;
		private uint	m_ErrorTransferSize;
		private uint	m_FlushTimer;
		private DateTime	m_InstallDate;
		private uint	m_InstalledSize;
		private uint	m_LastErrorCode;
		private ushort	m_Level;
		private uint	m_LineSize;
		private ushort	m_Location;
		private uint	m_MaxCacheSize;
		private string	m_Name;
		private ulong	m_NumberOfBlocks;
		private string	m_OtherErrorDescription;
		private string	m_PNPDeviceID;
		private ushort[]	m_PowerManagementCapabilities;
		private bool	m_PowerManagementSupported;
		private string	m_Purpose;
		private ushort	m_ReadPolicy;
		private ushort	m_ReplacementPolicy;
		private ulong	m_StartingAddress;
		private string	m_Status;
		private ushort	m_StatusInfo;
		private ushort[]	m_SupportedSRAM;
		private string	m_SystemCreationClassName;
		private bool	m_SystemLevelAddress;
		private string	m_SystemName;
		private ushort	m_WritePolicy;

   		// Property exposing the underlying ManagementObject for this __CLASS derived class
		private ManagementObject	m_classInstance;

		/// <summary>
		/// These attributes tell XML and SOAP serialization to skip this property, so the live WMI
		/// handle is not written out with the property values.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				if (m_classInstance == null)
				{
					// Built lazily from m_DeviceID, so the DeviceID must already be set before any
					// method call on an instance made with the default constructor. The DeviceID
					// is escaped (backslashes doubled, quotes escaped) before it goes between the quotes.
					// If m_DeviceID is null, string concatenation yields an empty literal
					// and the lookup matches nothing.
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_CacheMemory.DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}
				// Once built or assigned, the cached object is returned as is on every later call
				// and is not checked again against m_DeviceID.
				return m_classInstance;
			} // get
			// Assigning replaces the cached object without any check; assigning null makes the
			// next get rebuild it from m_DeviceID.
			set
			{
				m_classInstance = value;
			}
		} // classInstance

		// Properties exposing WMI class properties
        public ushort _Access
        {
            // Each property passes straight through to its field. Setting one changes only this
            // object, and nothing in this class sends the value back to WMI.
            get
            {
                return m_Access;
            }
            set
            {
                m_Access = value;
            }
        }

        public byte[] _AdditionalErrorData
        {
            get
            {
                return m_AdditionalErrorData;
            }
            set
            {
                m_AdditionalErrorData = value;
            }
        }

        public ushort _Associativity
        {
            get
            {
                return m_Associativity;
            }
            set
            {
                m_Associativity = value;
            }
        }

        public ushort _Availability
        {
            get
            {
                return m_Availability;
            }
            set
            {
                m_Availability = value;
            }
        }

        public ulong _BlockSize
        {
            get
            {
                return m_BlockSize;
            }
            set
            {
                m_BlockSize = value;
            }
        }

        public uint _CacheSpeed
        {
            get
            {
                return m_CacheSpeed;
            }
            set
            {
                m_CacheSpeed = value;
            }
        }

        public ushort _CacheType
        {
            get
            {
                return m_CacheType;
            }
            set
            {
                m_CacheType = value;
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

        public uint _ConfigManagerErrorCode
        {
            get
            {
                return m_ConfigManagerErrorCode;
            }
            set
            {
                m_ConfigManagerErrorCode = value;
            }
        }

        public bool _ConfigManagerUserConfig
        {
            get
            {
                return m_ConfigManagerUserConfig;
            }
            set
            {
                m_ConfigManagerUserConfig = value;
            }
        }

        public bool _CorrectableError
        {
            get
            {
                return m_CorrectableError;
            }
            set
            {
                m_CorrectableError = value;
            }
        }

        public string _CreationClassName
        {
            get
            {
                return m_CreationClassName;
            }
            set
            {
                m_CreationClassName = value;
            }
        }

        public ushort[] _CurrentSRAM
        {
            get
            {
                return m_CurrentSRAM;
            }
            set
            {
                m_CurrentSRAM = value;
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

        /// <summary>
        /// Setting DeviceID after classInstance has been built does not move this object to another
        /// instance; the cached ManagementObject stays until classInstance is assigned again.
        /// </summary>
        public string _DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            set
            {
                m_DeviceID = value;
            }
        }

        public ulong _EndingAddress
        {
            get
            {
                return m_EndingAddress;
            }
            set
            {
                m_EndingAddress = value;
            }
        }

        public ushort _ErrorAccess
        {
            get
            {
                return m_ErrorAccess;
            }
            set
            {
                m_ErrorAccess = value;
            }
        }

        public ulong _ErrorAddress
        {
            get
            {
                return m_ErrorAddress;
            }
            set
            {
                m_ErrorAddress = value;
            }
        }

        public bool _ErrorCleared
        {
            get
            {
                return m_ErrorCleared;
            }
            set
            {
                m_ErrorCleared = value;
            }
        }

        public ushort _ErrorCorrectType
        {
            get
            {
                return m_ErrorCorrectType;
            }
            set
            {
                m_ErrorCorrectType = value;
            }
        }

        public byte[] _ErrorData
        {
            get
            {
                return m_ErrorData;
            }
            set
            {
                m_ErrorData = value;
            }
        }

        public ushort _ErrorDataOrder
        {
            get
            {
                return m_ErrorDataOrder;
            }
            set
            {
                m_ErrorDataOrder = value;
            }
        }

        public string _ErrorDescription
        {
            get
            {
                return m_ErrorDescription;
            }
            set
            {
                m_ErrorDescription = value;
            }
        }

        public ushort _ErrorInfo
        {
            get
            {
                return m_ErrorInfo;
            }
            set
            {
                m_ErrorInfo = value;
            }
        }

        public string _ErrorMethodology
        {
            get
            {
                return m_ErrorMethodology;
            }
            set
            {
                m_ErrorMethodology = value;
            }
        }

        public ulong _ErrorResolution
        {
            get
            {
                return m_ErrorResolution;
            }
            set
            {
                m_ErrorResolution = value;
            }
        }

        public DateTime _ErrorTime
        {
            get
            {
                return m_ErrorTime;
            }
            set
            {
                m_ErrorTime = value;
            }
        }

        public uint _ErrorTransferSize
        {
            get
            {
                return m_ErrorTransferSize;
            }
            set
            {
                m_ErrorTransferSize = value;
            }
        }

        public uint _FlushTimer
        {
            get
            {
                return m_FlushTimer;
            }
            set
            {
                m_FlushTimer = value;
            }
        }

        public DateTime _InstallDate
        {
            get
            {
                return m_InstallDate;
            }
            set
            {
                m_InstallDate = value;
            }
        }

        public uint _InstalledSize
        {
            get
            {
                return m_InstalledSize;
            }
            set
            {
                m_InstalledSize = value;
            }
        }

        public uint _LastErrorCode
        {
            get
            {
                return m_LastErrorCode;
            }
            set
            {
                m_LastErrorCode = value;
            }
        }

        public ushort _Level
        {
            get
            {
                return m_Level;
            }
            set
            {
                m_Level = value;
            }
        }

        public uint _LineSize
        {
            get
            {
                return m_LineSize;
            }
            set
            {
                m_LineSize = value;
            }
        }

        public ushort _Location
        {
            get
            {
                return m_Location;
            }
            set
            {
                m_Location = value;
            }
        }

        public uint _MaxCacheSize
        {
            get
            {
                return m_MaxCacheSize;
            }
            set
            {
                m_MaxCacheSize = value;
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

        public ulong _NumberOfBlocks
        {
            get
            {
                return m_NumberOfBlocks;
            }
            set
            {
                m_NumberOfBlocks = value;
            }
        }

        public string _OtherErrorDescription
        {
            get
            {
                return m_OtherErrorDescription;
            }
            set
            {
                m_OtherErrorDescription = value;
            }
        }

        public string _PNPDeviceID
        {
            get
            {
                return m_PNPDeviceID;
            }
            set
            {
                m_PNPDeviceID = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so a caller that changes its elements also
        /// changes this object's data and that of any copy made by the copy constructor.
        /// </summary>
        public ushort[] _PowerManagementCapabilities
        {
            get
            {
                return m_PowerManagementCapabilities;
            }
            set
            {
                m_PowerManagementCapabilities = value;
            }
        }

        public bool _PowerManagementSupported
        {
            get
            {
                return m_PowerManagementSupported;
            }
            set
            {
                m_PowerManagementSupported = value;
            }
        }

        public string _Purpose
        {
            get
            {
                return m_Purpose;
            }
            set
            {
                m_Purpose = value;
            }
        }

        public ushort _ReadPolicy
        {
            get
            {
                return m_ReadPolicy;
            }
            set
            {
                m_ReadPolicy = value;
            }
        }

        public ushort _ReplacementPolicy
        {
            get
            {
                return m_ReplacementPolicy;
            }
            set
            {
                m_ReplacementPolicy = value;
            }
        }

        public ulong _StartingAddress
        {
            get
            {
                return m_StartingAddress;
            }
            set
            {
                m_StartingAddress = value;
            }
        }

        public string _Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                m_Status = value;
            }
        }

        public ushort _StatusInfo
        {
            get
            {
                return m_StatusInfo;
            }
            set
            {
                m_StatusInfo = value;
            }
        }

        public ushort[] _SupportedSRAM
        {
            get
            {
                return m_SupportedSRAM;
            }
            set
            {
                m_SupportedSRAM = value;
            }
        }

        public string _SystemCreationClassName
        {
            get
            {
                return m_SystemCreationClassName;
            }
            set
            {
                m_SystemCreationClassName = value;
            }
        }

        public bool _SystemLevelAddress
        {
            get
            {
                return m_SystemLevelAddress;
            }
            set
            {
                m_SystemLevelAddress = value;
            }
        }

        public string _SystemName
        {
            get
            {
                return m_SystemName;
            }
            set
            {
                m_SystemName = value;
            }
        }

        public ushort _WritePolicy
        {
            get
            {
                return m_WritePolicy;
            }
            set
            {
                m_WritePolicy = value;
            }
        }

		// Constructors

		// Default constructor
		public CacheMemory()
		{
		}

		// Initializes a new instance of the CacheMemory class
		internal CacheMemory(ManagementScope Scope, string Query)
		{
			// Handle queries where WMI class is masquerading as CIMV2 class
			int iIndex = Query.ToUpper().IndexOf("CIMV2:");
			// IndexOf returns -1 when the marker is absent, and Query is then used unchanged as
			// the object path.
			if (iIndex != -1) 
			{
				// Only the upper-cased copy is searched; Substring cuts the original Query, so the
				// remainder keeps its own case.
				Query = Query.Substring(iIndex + 6);
				// Reduces a path-style query such as "...CIMV2:Win32_CacheMemory.DeviceID=\"CPU
				// Cache 1\"" to the relative path "Win32_CacheMemory.DeviceID=\"CPU Cache
				// 1\"", resolved within Scope. The offset 6 is the length of "CIMV2:".
			}
			
			// Only classInstance is set here and no property field is filled, so the data
			// properties keep their defaults. The instance is bound to the caller's Scope, unlike
			// the lazy getter, which always uses the local root\CIMV2.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		} // CacheMemory


		// Destructor
		~CacheMemory()
		{
			// The assignment goes through the setter rather than the getter, so it clears the
			// cached handle without triggering the lazy lookup.
			classInstance = null;
			// Only the string fields are cleared here; value-type and array fields are left as
			// they are.
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_ErrorMethodology = null;
			_Name = null;
			_OtherErrorDescription = null;
			_PNPDeviceID = null;
			_Purpose = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}

		// Copy constructor
		public CacheMemory(CacheMemory value)
		{
			// Every value is copied through its property setter. The argument is not checked, so a
			// null value throws NullReferenceException on this first read.
			_Access = value._Access;

			// Array properties copy the reference, so this object and value share the same byte
			// and ushort arrays.
			_AdditionalErrorData = value._AdditionalErrorData;

			_Associativity = value._Associativity;

			_Availability = value._Availability;

			_BlockSize = value._BlockSize;

			_CacheSpeed = value._CacheSpeed;

			_CacheType = value._CacheType;

			_Caption = value._Caption;

			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;

			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;

			_CorrectableError = value._CorrectableError;

			_CreationClassName = value._CreationClassName;

			_CurrentSRAM = value._CurrentSRAM;

			_Description = value._Description;

			// m_classInstance is not copied. The new object therefore finds its WMI instance again
			// from this DeviceID on the first method call, through the local root\CIMV2, even if
			// value was read from another machine.
			_DeviceID = value._DeviceID;

			_EndingAddress = value._EndingAddress;

			_ErrorAccess = value._ErrorAccess;

			_ErrorAddress = value._ErrorAddress;

			_ErrorCleared = value._ErrorCleared;

			_ErrorCorrectType = value._ErrorCorrectType;

			_ErrorData = value._ErrorData;

			_ErrorDataOrder = value._ErrorDataOrder;

			_ErrorDescription = value._ErrorDescription;

			_ErrorInfo = value._ErrorInfo;

			_ErrorMethodology = value._ErrorMethodology;

			_ErrorResolution = value._ErrorResolution;

			_ErrorTime = value._ErrorTime;

			_ErrorTransferSize = value._ErrorTransferSize;

			_FlushTimer = value._FlushTimer;

			_InstallDate = value._InstallDate;

			_InstalledSize = value._InstalledSize;

			_LastErrorCode = value._LastErrorCode;

			_Level = value._Level;

			_LineSize = value._LineSize;

			_Location = value._Location;

			_MaxCacheSize = value._MaxCacheSize;

			_Name = value._Name;

			_NumberOfBlocks = value._NumberOfBlocks;

			_OtherErrorDescription = value._OtherErrorDescription;

			_PNPDeviceID = value._PNPDeviceID;

			_PowerManagementCapabilities = value._PowerManagementCapabilities;

			_PowerManagementSupported = value._PowerManagementSupported;

			_Purpose = value._Purpose;

			_ReadPolicy = value._ReadPolicy;

			_ReplacementPolicy = value._ReplacementPolicy;

			_StartingAddress = value._StartingAddress;

			_Status = value._Status;

			_StatusInfo = value._StatusInfo;

			_SupportedSRAM = value._SupportedSRAM;

			_SystemCreationClassName = value._SystemCreationClassName;

			_SystemLevelAddress = value._SystemLevelAddress;

			_SystemName = value._SystemName;

			_WritePolicy = value._WritePolicy;

		} // CacheMemory


		// Static method to retrieve a collection of all WMI class instances for this class
		public static CacheMemory[] GetData()
		{
			return GetData("127.0.0.1");
		} // GetData()

		public static CacheMemory[] GetData(string Machine)
		{
			// A null user name and password leave the ConnectionOptions without explicit
			// credentials.
			return GetData(Machine, null, null);
		} // GetData()

		public static CacheMemory[] GetData(string Machine, string Username, string Password)
		{
			// A null query means no filter is appended, so every instance of the class is
			// returned.
			return GetData(Machine, Username, Password, null);
		} // GetData()

		public static CacheMemory[] GetData(string Machine, string Username, string Password, string Query)
		{
			// This overload fixes the WMI class name; the caller's query text is passed on as the
			// filter appended after the class name.
			return GetData("Win32_CacheMemory", Machine, Username, Password, Query);
		} // Gets device data on the specified machine using the credentials provided.


		protected static CacheMemory[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// ConnectionOptions carries the credentials; when they are null, the connection runs
			// under the caller's own identity.
			ConnectionOptions connObj = new ConnectionOptions();
			connObj.Username = Username;
			connObj.Password = Password;

			ManagementScope mgObj = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", connObj);
			// Filter is appended after a single space with no checking, so it must be a complete
			// clause. For example, Filter "WHERE Level = 3" gives "Select * from Win32_CacheMemory
			// WHERE Level = 3", while null gives just "Select * from Win32_CacheMemory".
			ObjectQuery objQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher obgSearcher = new ManagementObjectSearcher(mgObj, objQuery);
			try
			{
			// Connection and query failures show up from Get or from the enumeration below, and
			// both are inside the try, so either one reaches the catch.
			ManagementObjectCollection obgCollection = obgSearcher.Get();
			// The array is sized from Count before the loop, and the loop fills it in enumeration
			// order, with i tracking the next free slot.
			CacheMemory[] dC = new CacheMemory[obgCollection.Count];
			int i = 0;
	
			foreach (ManagementObject devObj in obgCollection)
			{
				// Each result gets a fresh object; PopulateMembers fills its fields and keeps
				// devObj as its live instance for later method calls.
				CacheMemory d = new CacheMemory();
				d.PopulateMembers(devObj);
				dC[i++] = d;
			}
			return dC;
			} 
			catch (Exception ex) 
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(ex.ToString());
				// A bare throw passes on the same exception with its original stack trace.
				throw;
			}
		} // Gets device data on the specified machine using the credentials provided.


		/// <summary>
		/// Calls a WMI method by name with positional arguments on the object from classInstance,
		/// which may first build it from DeviceID. This overload of ManagementObject.InvokeMethod
		/// returns the method's return value as an object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
            return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Overwrites target only when value is non-null, so a null leaves the earlier value in
		/// place; it is the same rule PopulateMembers spells out inline for each property.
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
			object val = null;
            // The live object is stored first, so SetPowerState, Reset and InvokeMethod act on
            // this exact instance without building one from DeviceID.
            this.classInstance = classInstance;
			// Each read follows the same pattern: index the property by name, skip it when null,
			// and otherwise unbox it to the field's type. An unboxing cast needs the exact boxed
			// type, so a WMI value of another type throws InvalidCastException, which ends the
			// whole GetData call through its catch.
			val = classInstance["Access"];
			if (val != null)
			{
				_Access =((System.UInt16)(val)); 
			}
			// Array properties are cast straight to byte[] or ushort[] and stored without copying.
			val = classInstance["AdditionalErrorData"];
			if (val != null)
			{
				_AdditionalErrorData = ((System.Byte[]) (val));
			}
			val = classInstance["Associativity"];
			if (val != null)
			{
				_Associativity =((System.UInt16)(val)); 
			}
			val = classInstance["Availability"];
			if (val != null)
			{
				_Availability =((System.UInt16)(val)); 
			}
			val = classInstance["BlockSize"];
			if (val != null)
			{
				_BlockSize =((System.UInt64)(val)); 
			}
			val = classInstance["CacheSpeed"];
			if (val != null)
			{
				_CacheSpeed =((System.UInt32)(val)); 
			}
			val = classInstance["CacheType"];
			if (val != null)
			{
				_CacheType =((System.UInt16)(val)); 
			}
			val = classInstance["Caption"];
			if (val != null)
			{
				_Caption =((string)(val));
			}
			val = classInstance["ConfigManagerErrorCode"];
			if (val != null)
			{
				_ConfigManagerErrorCode =((System.UInt32)(val)); 
			}
			val = classInstance["ConfigManagerUserConfig"];
			if (val != null)
			{
				_ConfigManagerUserConfig =((System.Boolean)(val)); 
			}
			val = classInstance["CorrectableError"];
			if (val != null)
			{
				_CorrectableError =((System.Boolean)(val)); 
			}
			val = classInstance["CreationClassName"];
			if (val != null)
			{
				_CreationClassName =((string)(val));
			}
			val = classInstance["CurrentSRAM"];
			if (val != null)
			{
				_CurrentSRAM = ((System.UInt16[]) (val));
			}
			val = classInstance["Description"];
			if (val != null)
			{
				_Description =((string)(val));
			}
			// DeviceID is read like any other property; because classInstance is already set
			// above, this object never uses it for the lazy lookup.
			val = classInstance["DeviceID"];
			if (val != null)
			{
				_DeviceID =((string)(val));
			}
			val = classInstance["EndingAddress"];
			if (val != null)
			{
				_EndingAddress =((System.UInt64)(val)); 
			}
			val = classInstance["ErrorAccess"];
			if (val != null)
			{
				_ErrorAccess =((System.UInt16)(val)); 
			}
			val = classInstance["ErrorAddress"];
			if (val != null)
			{
				_ErrorAddress =((System.UInt64)(val)); 
			}
			val = classInstance["ErrorCleared"];
			if (val != null)
			{
				_ErrorCleared =((System.Boolean)(val)); 
			}
			val = classInstance["ErrorCorrectType"];
			if (val != null)
			{
				_ErrorCorrectType =((System.UInt16)(val)); 
			}
			val = classInstance["ErrorData"];
			if (val != null)
			{
				_ErrorData = ((System.Byte[]) (val));
			}
			val = classInstance["ErrorDataOrder"];
			if (val != null)
			{
				_ErrorDataOrder =((System.UInt16)(val)); 
			}
			val = classInstance["ErrorDescription"];
			if (val != null)
			{
				_ErrorDescription =((string)(val));
			}
			val = classInstance["ErrorInfo"];
			if (val != null)
			{
				_ErrorInfo =((System.UInt16)(val)); 
			}
			val = classInstance["ErrorMethodology"];
			if (val != null)
			{
				_ErrorMethodology =((string)(val));
			}
			val = classInstance["ErrorResolution"];
			if (val != null)
			{
				_ErrorResolution =((System.UInt64)(val)); 
			}
			val = classInstance["ErrorTime"];
			if (val != null)
			{
				// WMI datetime properties come back as DMTF strings and are converted here.
				_ErrorTime = ManagementDateTimeConverter.ToDateTime((string)(val)); 
			}
			val = classInstance["ErrorTransferSize"];
			if (val != null)
			{
				_ErrorTransferSize =((System.UInt32)(val)); 
			}
			val = classInstance["FlushTimer"];
			if (val != null)
			{
				_FlushTimer =((System.UInt32)(val)); 
			}
			val = classInstance["InstallDate"];
			if (val != null)
			{
				// InstallDate goes through the same DMTF-string conversion as ErrorTime, so both
				// fields hold DateTime values, not raw text.
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)(val)); 
			}
			val = classInstance["InstalledSize"];
			if (val != null)
			{
				_InstalledSize =((System.UInt32)(val)); 
			}
			val = classInstance["LastErrorCode"];
			if (val != null)
			{
				_LastErrorCode =((System.UInt32)(val)); 
			}
			val = classInstance["Level"];
			if (val != null)
			{
				_Level =((System.UInt16)(val)); 
			}
			val = classInstance["LineSize"];
			if (val != null)
			{
				_LineSize =((System.UInt32)(val)); 
			}
			val = classInstance["Location"];
			if (val != null)
			{
				_Location =((System.UInt16)(val)); 
			}
			val = classInstance["MaxCacheSize"];
			if (val != null)
			{
				_MaxCacheSize =((System.UInt32)(val)); 
			}
			val = classInstance["Name"];
			if (val != null)
			{
				_Name =((string)(val));
			}
			val = classInstance["NumberOfBlocks"];
			if (val != null)
			{
				_NumberOfBlocks =((System.UInt64)(val)); 
			}
			val = classInstance["OtherErrorDescription"];
			if (val != null)
			{
				_OtherErrorDescription =((string)(val));
			}
			val = classInstance["PNPDeviceID"];
			if (val != null)
			{
				_PNPDeviceID =((string)(val));
			}
			val = classInstance["PowerManagementCapabilities"];
			if (val != null)
			{
				_PowerManagementCapabilities = ((System.UInt16[]) (val));
			}
			val = classInstance["PowerManagementSupported"];
			if (val != null)
			{
				_PowerManagementSupported =((System.Boolean)(val)); 
			}
			val = classInstance["Purpose"];
			if (val != null)
			{
				_Purpose =((string)(val));
			}
			val = classInstance["ReadPolicy"];
			if (val != null)
			{
				_ReadPolicy =((System.UInt16)(val)); 
			}
			val = classInstance["ReplacementPolicy"];
			if (val != null)
			{
				_ReplacementPolicy =((System.UInt16)(val)); 
			}
			val = classInstance["StartingAddress"];
			if (val != null)
			{
				_StartingAddress =((System.UInt64)(val)); 
			}
			val = classInstance["Status"];
			if (val != null)
			{
				_Status =((string)(val));
			}
			val = classInstance["StatusInfo"];
			if (val != null)
			{
				_StatusInfo =((System.UInt16)(val)); 
			}
			val = classInstance["SupportedSRAM"];
			if (val != null)
			{
				_SupportedSRAM = ((System.UInt16[]) (val));
			}
			val = classInstance["SystemCreationClassName"];
			if (val != null)
			{
				_SystemCreationClassName =((string)(val));
			}
			val = classInstance["SystemLevelAddress"];
			if (val != null)
			{
				_SystemLevelAddress =((System.Boolean)(val)); 
			}
			val = classInstance["SystemName"];
			if (val != null)
			{
				_SystemName =((string)(val));
			}
			// WritePolicy is the last property read. A property added to the class needs its own
			// block here, plus a field, a property and a copy-constructor line, or it stays at its
			// default.
			val = classInstance["WritePolicy"];
			if (val != null)
			{
				_WritePolicy =((System.UInt16)(val)); 
			}
		} // populate()

		// Mehtod corresponding to WMI class method SetPowerState
		public uint SetPowerState(UInt16 iPowerState, DateTime iTime)
		{
			ManagementBaseObject inParams = null;
			// GetMethodParameters fetches the input-parameter object that WMI defines for
			// SetPowerState, and its entries are then filled by name.
			inParams = classInstance.GetMethodParameters("SetPowerState");

			// iPowerState is stored boxed as UInt16, matching the type of the field-level power
			// values elsewhere in this class.
			inParams["PowerState"] = iPowerState;
			// The time is converted to the DMTF string form that CIM datetime parameters expect.
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);

			// Passing null as the options uses the default InvokeMethodOptions.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
			// ReturnValue is unboxed to uint, so it must come back as a UInt32. The number is
			// returned as WMI gave it, and a nonzero code is not turned into an exception.
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}

		// Mehtod corresponding to WMI class method Reset
		public uint Reset()
		{
			// Reset takes no input parameters, so null is passed as the parameter object.
			ManagementBaseObject inParams = null;

			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
			// The return is handled as in SetPowerState: the method's ReturnValue is unboxed to
			// uint and handed back unchanged.
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
	} // CacheMemory
} // SolteVo.Management.Platform.Win32.WMI
