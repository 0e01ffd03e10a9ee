/*
 * Reads Win32_MemoryDevice instances from WMI on a local or remote machine into plain objects,
 * with one property for each WMI property, and runs the class's SetPowerState and Reset methods on
 * one instance. The public GetData overloads fill in defaults and pass control to the protected
 * GetData. That method opens root\cimv2 on the machine, runs a Select query and hands each result
 * to PopulateMembers, which copies the non-null values into the fields and keeps the result in
 * classInstance for later method calls. A record built any other way gets its classInstance
 * lazily, bound by DeviceID in root\CIMV2 on the local machine.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
   /// <summary>
   /// Schema for the Win32_MemoryDevice WMI class.
   /// </summary>
   [Serializable]
   public class MemoryDevice
   {
      #region Private data members...
      private ushort m_Access;
      /// <summary>
      /// Raw bytes from WMI; this stays null when the instance reports no value, because
      /// PopulateMembers only assigns non-null properties.
      /// </summary>
      private byte[] m_AdditionalErrorData;
      private ushort m_Availability;
      private ulong m_BlockSize;
      private string m_Caption;
      private uint m_ConfigManagerErrorCode;
      private bool m_ConfigManagerUserConfig;
      private bool m_CorrectableError;
      private string m_CreationClassName;
      private string m_Description;
      private string m_DeviceID;
      private ulong m_EndingAddress;
      private ushort m_ErrorAccess;
      private ulong m_ErrorAddress;
      private bool m_ErrorCleared;
      private byte[] m_ErrorData;
      private ushort m_ErrorDataOrder;
      private string m_ErrorDescription;
      private ushort m_ErrorGranularity;
      private ushort m_ErrorInfo;
      private string m_ErrorMethodology;
      private ulong m_ErrorResolution;
      /// <summary>
      /// Parsed from the DMTF datetime text WMI returns; holds default(DateTime) when the instance
      /// reports no ErrorTime.
      /// </summary>
      private DateTime m_ErrorTime;
      private uint m_ErrorTransferSize;
      private DateTime m_InstallDate;
      private uint m_LastErrorCode;
      private string m_Name;
      private ulong m_NumberOfBlocks;
      private string m_OtherErrorDescription;
      private string m_PNPDeviceID;
      /// <summary>
      /// Holds the array reference PopulateMembers was given; the copy constructor shares this
      /// reference rather than cloning the array.
      /// </summary>
      private ushort[] m_PowerManagementCapabilities;
      private bool m_PowerManagementSupported;
      private string m_Purpose;
      private ulong m_StartingAddress;
      private string m_Status;
      private ushort m_StatusInfo;
      private string m_SystemCreationClassName;
      private bool m_SystemLevelAddress;
      private string m_SystemName;
      /// <summary>
      /// Null until PopulateMembers stores a queried object, the internal constructor binds a path
      /// or the classInstance getter builds one; the finalizer sets it back to null.
      /// </summary>
      private ManagementObject m_classInstance = null;
      #endregion
      #region Public Properties...
      /// <summary>
      /// This property, like every property below, only reads or writes its backing field; nothing
      /// is fetched from WMI or written back to it, so a set changes only this object.
      /// </summary>
      public ushort _Access
      {
         get{ return m_Access; }
         set{ m_Access = value; }
      }
      public byte[] _AdditionalErrorData
      {
         get{ return m_AdditionalErrorData; }
         set{ m_AdditionalErrorData = value; }
      }
      public ushort _Availability
      {
         get{ return m_Availability; }
         set{ m_Availability = value; }
      }
      public ulong _BlockSize
      {
         get{ return m_BlockSize; }
         set{ m_BlockSize = value; }
      }
      public string _Caption
      {
         get{ return m_Caption; }
         set{ m_Caption = value; }
      }
      public uint _ConfigManagerErrorCode
      {
         get{ return m_ConfigManagerErrorCode; }
         set{ m_ConfigManagerErrorCode = value; }
      }
      public bool _ConfigManagerUserConfig
      {
         get{ return m_ConfigManagerUserConfig; }
         set{ m_ConfigManagerUserConfig = value; }
      }
      public bool _CorrectableError
      {
         get{ return m_CorrectableError; }
         set{ m_CorrectableError = value; }
      }
      public string _CreationClassName
      {
         get{ return m_CreationClassName; }
         set{ m_CreationClassName = value; }
      }
      public string _Description
      {
         get{ return m_Description; }
         set{ m_Description = value; }
      }
      public string _DeviceID
      {
         get{ return m_DeviceID; }
         set{ m_DeviceID = value; }
      }
      public ulong _EndingAddress
      {
         get{ return m_EndingAddress; }
         set{ m_EndingAddress = value; }
      }
      public ushort _ErrorAccess
      {
         get{ return m_ErrorAccess; }
         set{ m_ErrorAccess = value; }
      }
      public ulong _ErrorAddress
      {
         get{ return m_ErrorAddress; }
         set{ m_ErrorAddress = value; }
      }
      public bool _ErrorCleared
      {
         get{ return m_ErrorCleared; }
         set{ m_ErrorCleared = value; }
      }
      public byte[] _ErrorData
      {
         get{ return m_ErrorData; }
         set{ m_ErrorData = value; }
      }
      public ushort _ErrorDataOrder
      {
         get{ return m_ErrorDataOrder; }
         set{ m_ErrorDataOrder = value; }
      }
      public string _ErrorDescription
      {
         get{ return m_ErrorDescription; }
         set{ m_ErrorDescription = value; }
      }
      public ushort _ErrorGranularity
      {
         get{ return m_ErrorGranularity; }
         set{ m_ErrorGranularity = value; }
      }
      public ushort _ErrorInfo
      {
         get{ return m_ErrorInfo; }
         set{ m_ErrorInfo = value; }
      }
      public string _ErrorMethodology
      {
         get{ return m_ErrorMethodology; }
         set{ m_ErrorMethodology = value; }
      }
      public ulong _ErrorResolution
      {
         get{ return m_ErrorResolution; }
         set{ m_ErrorResolution = value; }
      }
      public DateTime _ErrorTime
      {
         get{ return m_ErrorTime; }
         set{ m_ErrorTime = value; }
      }
      public uint _ErrorTransferSize
      {
         get{ return m_ErrorTransferSize; }
         set{ m_ErrorTransferSize = value; }
      }
      public DateTime _InstallDate
      {
         get{ return m_InstallDate; }
         set{ m_InstallDate = value; }
      }
      public uint _LastErrorCode
      {
         get{ return m_LastErrorCode; }
         set{ m_LastErrorCode = value; }
      }
      public string _Name
      {
         get{ return m_Name; }
         set{ m_Name = value; }
      }
      public ulong _NumberOfBlocks
      {
         get{ return m_NumberOfBlocks; }
         set{ m_NumberOfBlocks = value; }
      }
      public string _OtherErrorDescription
      {
         get{ return m_OtherErrorDescription; }
         set{ m_OtherErrorDescription = value; }
      }
      public string _PNPDeviceID
      {
         get{ return m_PNPDeviceID; }
         set{ m_PNPDeviceID = value; }
      }
      public ushort[] _PowerManagementCapabilities
      {
         get{ return m_PowerManagementCapabilities; }
         set{ m_PowerManagementCapabilities = value; }
      }
      public bool _PowerManagementSupported
      {
         get{ return m_PowerManagementSupported; }
         set{ m_PowerManagementSupported = value; }
      }
      public string _Purpose
      {
         get{ return m_Purpose; }
         set{ m_Purpose = value; }
      }
      public ulong _StartingAddress
      {
         get{ return m_StartingAddress; }
         set{ m_StartingAddress = value; }
      }
      public string _Status
      {
         get{ return m_Status; }
         set{ m_Status = value; }
      }
      public ushort _StatusInfo
      {
         get{ return m_StatusInfo; }
         set{ m_StatusInfo = value; }
      }
      public string _SystemCreationClassName
      {
         get{ return m_SystemCreationClassName; }
         set{ m_SystemCreationClassName = value; }
      }
      public bool _SystemLevelAddress
      {
         get{ return m_SystemLevelAddress; }
         set{ m_SystemLevelAddress = value; }
      }
      public string _SystemName
      {
         get{ return m_SystemName; }
         set{ m_SystemName = value; }
      }
      #endregion
      /// <summary>
      /// Excluded from XML and SOAP serialization, so serializing a record writes only the copied
      /// property values and not the live management object.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      protected ManagementObject classInstance
      {
         get
         {
            // A record made with the parameterless or copy constructor has no object yet, so one
            // is built from its key on first use.
            if(m_classInstance == null)
            {
               // Builds a relative path keyed by DeviceID in root\CIMV2 on the local machine; a
               // DeviceID of a"b becomes Win32_MemoryDevice.DeviceID="a\"b", and a null DeviceID
               // concatenates as empty text, giving DeviceID="".
               m_classInstance = new ManagementObject("root\\CIMV2"
                  , "Win32_MemoryDevice.DeviceID=\""
                  + EscapeWql(m_DeviceID) + "\""
                  , null);
            }
            return m_classInstance;
         }
         set
         {
            // Assigning null makes the next read rebuild the object from the current DeviceID.
            m_classInstance = value;
         }
      }
      // MemoryDevice class constructor...
      public MemoryDevice()
      {
      }
      
      // MemoryDevice class constructor...
      internal MemoryDevice(ManagementScope Scope, string Query)
      {
         // Check if "CIMV2:" was prefixed to the "Query" param...
         int iCIMV2 = Query.ToUpper().IndexOf("CIMV2:");
         // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
         if(iCIMV2 != -1)
         {
          // ...strip it off...
          Query = Query.Substring(iCIMV2 + 6);
         }
         // Init the classInstance with the constructed "Query" param...
         m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
      }

      /// <summary>
      /// Queries the local machine through the loopback name, with no explicit credentials and no
      /// filter.
      /// </summary>
      public static MemoryDevice[] GetData()
      {
         return GetData("127.0.0.1");
      }
      /// <summary>
      /// Username and Password stay null on ConnectionOptions, so no explicit credentials are sent.
      /// </summary>
      public static MemoryDevice[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }
      public static MemoryDevice[] GetData(string Machine, string Username, string Password)
      {
         return GetData(Machine, Username, Password, null);
      }
      /// <summary>
      /// Query is a clause, not a full statement: it is appended after a space to Select * from
      /// Win32_MemoryDevice, so pass text such as where DeviceID = 'x'.
      /// </summary>
      public static MemoryDevice[] GetData(string Machine, string Username, string Password, string Query)
      {
         return GetData("Win32_MemoryDevice", Machine, Username, Password, Query);
      }
      // Queries the WMI class on the given machine and wraps each result...
      protected static MemoryDevice[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
      {
         // These objects are built before the try, so an exception from their constructors is not
         // logged by the catch below.
         ConnectionOptions options = new ConnectionOptions();
         options.Username = Username;
         options.Password = Password;
         // A null Machine falls back to the loopback name; Machine srv gives the scope path
         // \\srv\root\cimv2.
         ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
         // With Filter null the statement is Select * from Win32_MemoryDevice; with Filter where
         // Name = 'x' it becomes Select * from Win32_MemoryDevice where Name = 'x'.
         ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
         ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
         try
         {
            // Connection, access and query errors can surface here, and they go to the catch.
            ManagementObjectCollection results = searcher.Get();
            // The array is sized from Count and each pass of the loop fills the next slot, so an
            // empty result gives a zero-length array and not null.
            MemoryDevice[] items = new MemoryDevice[results.Count];
            int index = 0;
            foreach(ManagementObject result in results)
            {
               MemoryDevice item = new MemoryDevice();
               // Copies the property values and also stores result as the record's classInstance,
               // so method calls on the returned record go to the machine that was queried.
               item.PopulateMembers(result);
               items[index++] = item;
            }
            return items;
         }
         catch(Exception ex)
         {
            // All errors, including an unboxing failure in PopulateMembers, are logged and
            // rethrown, so a failure is not taken for "no devices".
            Console.Error.WriteLine(ex.ToString());
            throw;
         }
      }
      // .NET Compliance callback to delete stored values...
      ~ MemoryDevice()
      {
         // Clears the string fields and the management object through their properties; the
         // value-type fields and the three array fields keep their values.
         classInstance = null;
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

      #region Class-specific methods
      // Copy Constructor
      public MemoryDevice(MemoryDevice value) {
         // Copies every data property but not classInstance, so the copy binds lazily by DeviceID
         // on the local machine when a method is called on it. Array properties are shared
         // references, so changing an element in the copy also changes the source. A null value
         // throws NullReferenceException here.
         _Access = value._Access;
         _AdditionalErrorData = value._AdditionalErrorData;
         _Availability = value._Availability;
         _BlockSize = value._BlockSize;
         _Caption = value._Caption;
         _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
         _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
         _CorrectableError = value._CorrectableError;
         _CreationClassName = value._CreationClassName;
         _Description = value._Description;
         _DeviceID = value._DeviceID;
         _EndingAddress = value._EndingAddress;
         _ErrorAccess = value._ErrorAccess;
         _ErrorAddress = value._ErrorAddress;
         _ErrorCleared = value._ErrorCleared;
         _ErrorData = value._ErrorData;
         _ErrorDataOrder = value._ErrorDataOrder;
         _ErrorDescription = value._ErrorDescription;
         _ErrorGranularity = value._ErrorGranularity;
         _ErrorInfo = value._ErrorInfo;
         _ErrorMethodology = value._ErrorMethodology;
         _ErrorResolution = value._ErrorResolution;
         _ErrorTime = value._ErrorTime;
         _ErrorTransferSize = value._ErrorTransferSize;
         _InstallDate = value._InstallDate;
         _LastErrorCode = value._LastErrorCode;
         _Name = value._Name;
         _NumberOfBlocks = value._NumberOfBlocks;
         _OtherErrorDescription = value._OtherErrorDescription;
         _PNPDeviceID = value._PNPDeviceID;
         _PowerManagementCapabilities = value._PowerManagementCapabilities;
         _PowerManagementSupported = value._PowerManagementSupported;
         _Purpose = value._Purpose;
         _StartingAddress = value._StartingAddress;
         _Status = value._Status;
         _StatusInfo = value._StatusInfo;
         _SystemCreationClassName = value._SystemCreationClassName;
         _SystemLevelAddress = value._SystemLevelAddress;
         _SystemName = value._SystemName;
      }
      #endregion // Class-specific methods
      // Delegate to invoke methods on the management object...
      protected object InvokeMethod(string strMethod, object []inParams)
      {
         // Reading classInstance may first build the local object keyed by DeviceID; this overload
         // passes positional arguments and returns the WMI method's result as an object.
         return classInstance.InvokeMethod(strMethod, inParams);         
      }
      
      // Assigns the value to the target when it isn't null...
      private void PopulateMember(ref object target, object value)
      {
         if( value != null )
            target = value;
      }
      
      // Escapes a value for use inside a quoted WQL string...
      private static string EscapeWql(string value)
      {
         // Backslashes are doubled before quotes are escaped. For x\"y the first Replace gives
         // x\\"y and the second gives x\\\"y. In the other order, the backslash added for the
         // quote would be doubled too, leaving x\\\\"y, whose quote ends the literal. Null returns
         // null.
         return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
      }
      
      // Private method to update values based on the classInstance managment object...
      private void PopulateMembers( ManagementObject classInstance )
      {
         object property = null;
         // The parameter hides the classInstance property, so this. is needed to store it;
         // SetPowerState and Reset then act on this queried object.
         this.classInstance = classInstance;
         // Each cast below must match the exact boxed WMI type; a mismatch throws, and GetData
         // logs and rethrows it. Null values leave the field unchanged.
         property = classInstance["Access"];
         if(property != null)
         {
            _Access = (ushort)property;
         }
         property = classInstance["AdditionalErrorData"];
         if(property != null)
         {
            _AdditionalErrorData = (byte[])property;
         }
         property = classInstance["Availability"];
         if(property != null)
         {
            _Availability = (ushort)property;
         }
         property = classInstance["BlockSize"];
         if(property != null)
         {
            // The cast needs a boxed ulong; with the null check, a missing BlockSize leaves the
            // field at zero.
            _BlockSize = (ulong)property;
         }
         property = classInstance["Caption"];
         if(property != null)
         {
            _Caption = (string)property;
         }
         property = classInstance["ConfigManagerErrorCode"];
         if(property != null)
         {
            _ConfigManagerErrorCode = (uint)property;
         }
         property = classInstance["ConfigManagerUserConfig"];
         if(property != null)
         {
            _ConfigManagerUserConfig = (bool)property;
         }
         property = classInstance["CorrectableError"];
         if(property != null)
         {
            _CorrectableError = (bool)property;
         }
         property = classInstance["CreationClassName"];
         if(property != null)
         {
            _CreationClassName = (string)property;
         }
         property = classInstance["Description"];
         if(property != null)
         {
            _Description = (string)property;
         }
         property = classInstance["DeviceID"];
         if(property != null)
         {
            _DeviceID = (string)property;
         }
         property = classInstance["EndingAddress"];
         if(property != null)
         {
            _EndingAddress = (ulong)property;
         }
         property = classInstance["ErrorAccess"];
         if(property != null)
         {
            _ErrorAccess = (ushort)property;
         }
         property = classInstance["ErrorAddress"];
         if(property != null)
         {
            _ErrorAddress = (ulong)property;
         }
         property = classInstance["ErrorCleared"];
         if(property != null)
         {
            _ErrorCleared = (bool)property;
         }
         property = classInstance["ErrorData"];
         if(property != null)
         {
            _ErrorData = (byte[])property;
         }
         property = classInstance["ErrorDataOrder"];
         if(property != null)
         {
            _ErrorDataOrder = (ushort)property;
         }
         property = classInstance["ErrorDescription"];
         if(property != null)
         {
            _ErrorDescription = (string)property;
         }
         property = classInstance["ErrorGranularity"];
         if(property != null)
         {
            _ErrorGranularity = (ushort)property;
         }
         property = classInstance["ErrorInfo"];
         if(property != null)
         {
            _ErrorInfo = (ushort)property;
         }
         property = classInstance["ErrorMethodology"];
         if(property != null)
         {
            _ErrorMethodology = (string)property;
         }
         property = classInstance["ErrorResolution"];
         if(property != null)
         {
            _ErrorResolution = (ulong)property;
         }
         property = classInstance["ErrorTime"];
         if(property != null)
         {
            // ErrorTime arrives as DMTF datetime text, so it is cast to string and parsed by
            // ManagementDateTimeConverter instead of being unboxed; text that cannot be parsed
            // throws, and GetData logs and rethrows that.
            _ErrorTime = ManagementDateTimeConverter.ToDateTime((string)property);
         }
         property = classInstance["ErrorTransferSize"];
         if(property != null)
         {
            _ErrorTransferSize = (uint)property;
         }
         property = classInstance["InstallDate"];
         if(property != null)
         {
            // Uses the same DMTF conversion as ErrorTime; when InstallDate is null, _InstallDate
            // keeps default(DateTime).
            _InstallDate = ManagementDateTimeConverter.ToDateTime((string)property);
         }
         property = classInstance["LastErrorCode"];
         if(property != null)
         {
            _LastErrorCode = (uint)property;
         }
         property = classInstance["Name"];
         if(property != null)
         {
            _Name = (string)property;
         }
         property = classInstance["NumberOfBlocks"];
         if(property != null)
         {
            _NumberOfBlocks = (ulong)property;
         }
         property = classInstance["OtherErrorDescription"];
         if(property != null)
         {
            _OtherErrorDescription = (string)property;
         }
         property = classInstance["PNPDeviceID"];
         if(property != null)
         {
            _PNPDeviceID = (string)property;
         }
         property = classInstance["PowerManagementCapabilities"];
         if(property != null)
         {
            // An array-valued property, so it unboxes as ushort[]; a null value leaves the field
            // null.
            _PowerManagementCapabilities = (ushort[])property;
         }
         property = classInstance["PowerManagementSupported"];
         if(property != null)
         {
            _PowerManagementSupported = (bool)property;
         }
         property = classInstance["Purpose"];
         if(property != null)
         {
            _Purpose = (string)property;
         }
         property = classInstance["StartingAddress"];
         if(property != null)
         {
            _StartingAddress = (ulong)property;
         }
         property = classInstance["Status"];
         if(property != null)
         {
            _Status = (string)property;
         }
         property = classInstance["StatusInfo"];
         if(property != null)
         {
            _StatusInfo = (ushort)property;
         }
         property = classInstance["SystemCreationClassName"];
         if(property != null)
         {
            _SystemCreationClassName = (string)property;
         }
         property = classInstance["SystemLevelAddress"];
         if(property != null)
         {
            _SystemLevelAddress = (bool)property;
         }
         property = classInstance["SystemName"];
         if(property != null)
         {
            _SystemName = (string)property;
         }
      }
      		/// <summary>
      		/// Fetches the method's input-parameter object, fills it and invokes the method.
      		/// classInstance is the queried object for records from GetData and the local object
      		/// bound by DeviceID for any other record.
      		/// </summary>
      		public uint SetPowerState(ushort iPowerState, DateTime iTime) {
			// Get the parameters for the method...
			ManagementBaseObject inParams = null;
			// The parameter object comes from the class's method definition, so the names set
			// below must match the WMI method's parameter names.
			inParams = classInstance.GetMethodParameters("SetPowerState");

			// Fill in input parameter values...
			inParams["PowerState"] = iPowerState;
			// WMI datetime parameters are strings, so the DateTime is sent as DMTF text that
			// includes its offset from UTC.
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);

			// Execute the method and obtain the return values...
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
			
			// Return the status value to the caller...
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
		
		/// <summary>
		/// Reset takes no inputs, so inParams stays null; ReturnValue is unboxed as uint, and the
		/// cast throws InvalidCastException if WMI boxes another type.
		/// </summary>
		public uint Reset() {
			// Get the parameters for the method...
			ManagementBaseObject inParams = null;

			// Execute the method and obtain the return values...
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
			
			// Return the status value to the caller...
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

   } // MemoryDevice class...
}
