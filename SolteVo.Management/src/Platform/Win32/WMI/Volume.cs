/*
 * Wraps the WMI Win32_Volume class. The static GetData overloads all lead to one protected query
 * routine, which connects to a machine's root\cimv2 namespace, runs a Select over the class, and
 * turns each returned ManagementObject into a Volume by copying its properties into plain fields.
 * A Volume filled this way keeps the ManagementObject it came from, and the instance methods
 * (Chkdsk, Format, Mount and the rest) call WMI methods through that object and return the numeric
 * ReturnValue. If a Volume has no bound object, its first method call binds one by DeviceID on the
 * local machine.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	
	[Serializable()]
	public class Volume
	{
		/// <summary>
		/// Each m_ field holds one Win32_Volume property, copied by PopulateMembers or by the copy
		/// constructor. A field whose WMI value was null keeps its default, so 0 or false here can
		/// mean either the reported value or no value at all.
		/// </summary>
		private	UInt16		m_Access;
		private	Boolean		m_Automount;
		private	UInt16		m_Availability;
		private	UInt64		m_BlockSize;
		private	Boolean		m_BootVolume;
		private	UInt64		m_Capacity;
		private	String		m_Caption;
		private	Boolean		m_Compressed;
		private	UInt32		m_ConfigManagerErrorCode;
		private	Boolean		m_ConfigManagerUserConfig;
		private	String		m_CreationClassName;
		private	String		m_Description;
		/// <summary>
		/// This is also the key the lazy classInstance getter uses to find the volume again when no
		/// ManagementObject has been bound.
		/// </summary>
		private	String		m_DeviceID;
		private	Boolean		m_DirtyBitSet;
		private	String		m_DriveLetter;
		private	UInt32		m_DriveType;
		private	Boolean		m_ErrorCleared;
		private	String		m_ErrorDescription;
		private	String		m_ErrorMethodology;
		private	String		m_FileSystem;
		private	UInt64		m_FreeSpace;
		private	Boolean		m_IndexingEnabled;
		/// <summary>
		/// Stays DateTime.MinValue unless WMI supplied an InstallDate string.
		/// </summary>
		private	DateTime	m_InstallDate;
		private	String		m_Label;
		private	UInt32		m_LastErrorCode;
		private	UInt32		m_MaximumFileNameLength;
		private	String		m_Name;
		private	UInt64		m_NumberOfBlocks;
		private	Boolean		m_PageFilePresent;
		private	String		m_PNPDeviceID;
		/// <summary>
		/// Holds the array instance cast from the WMI value, or null. The copy constructor shares
		/// this same array rather than cloning it.
		/// </summary>
		private	UInt16[]		m_PowerManagementCapabilities;
		private	Boolean		m_PowerManagementSupported;
		private	String		m_Purpose;
		private	Boolean		m_QuotasEnabled;
		private	Boolean		m_QuotasIncomplete;
		private	Boolean		m_QuotasRebuilding;
		private	UInt32		m_SerialNumber;
		private	String		m_Status;
		private	UInt16		m_StatusInfo;
		private	Boolean		m_SupportsDiskQuotas;
		private	Boolean		m_SupportsFileBasedCompression;
		private	String		m_SystemCreationClassName;
		private	String		m_SystemName;
		private	Boolean		m_SystemVolume;


		/// <summary>
		/// The public read/write properties pass straight through to the fields. They are what an
		/// XmlSerializer would write, and both the copy constructor and PopulateMembers assign
		/// through them.
		/// </summary>
		public UInt16 _Access 
		{ 
			get { return m_Access; } 
			set { m_Access = value; }
		}
	public Boolean _Automount 
		{ 
			get { return m_Automount; } 
			set { m_Automount = value; }
		}
	public UInt16 _Availability 
		{ 
			get { return m_Availability; } 
			set { m_Availability = value; }
		}
	public UInt64 _BlockSize 
		{ 
			get { return m_BlockSize; } 
			set { m_BlockSize = value; }
		}
	public Boolean _BootVolume 
		{ 
			get { return m_BootVolume; } 
			set { m_BootVolume = value; }
		}
	public UInt64 _Capacity 
		{ 
			get { return m_Capacity; } 
			set { m_Capacity = value; }
		}
	public String _Caption 
		{ 
			get { return m_Caption; } 
			set { m_Caption = value; }
		}
	public Boolean _Compressed 
		{ 
			get { return m_Compressed; } 
			set { m_Compressed = value; }
		}
	public UInt32 _ConfigManagerErrorCode 
		{ 
			get { return m_ConfigManagerErrorCode; } 
			set { m_ConfigManagerErrorCode = value; }
		}
	public Boolean _ConfigManagerUserConfig 
		{ 
			get { return m_ConfigManagerUserConfig; } 
			set { m_ConfigManagerUserConfig = value; }
		}
	public String _CreationClassName 
		{ 
			get { return m_CreationClassName; } 
			set { m_CreationClassName = value; }
		}
	public String _Description 
		{ 
			get { return m_Description; } 
			set { m_Description = value; }
		}
	public String _DeviceID 
		{ 
			get { return m_DeviceID; } 
			set { m_DeviceID = value; }
		}
	public Boolean _DirtyBitSet 
		{ 
			get { return m_DirtyBitSet; } 
			set { m_DirtyBitSet = value; }
		}
	public String _DriveLetter 
		{ 
			get { return m_DriveLetter; } 
			set { m_DriveLetter = value; }
		}
	public UInt32 _DriveType 
		{ 
			get { return m_DriveType; } 
			set { m_DriveType = value; }
		}
	public Boolean _ErrorCleared 
		{ 
			get { return m_ErrorCleared; } 
			set { m_ErrorCleared = value; }
		}
	public String _ErrorDescription 
		{ 
			get { return m_ErrorDescription; } 
			set { m_ErrorDescription = value; }
		}
	public String _ErrorMethodology 
		{ 
			get { return m_ErrorMethodology; } 
			set { m_ErrorMethodology = value; }
		}
	public String _FileSystem 
		{ 
			get { return m_FileSystem; } 
			set { m_FileSystem = value; }
		}
	public UInt64 _FreeSpace 
		{ 
			get { return m_FreeSpace; } 
			set { m_FreeSpace = value; }
		}
	public Boolean _IndexingEnabled 
		{ 
			get { return m_IndexingEnabled; } 
			set { m_IndexingEnabled = value; }
		}
	public DateTime _InstallDate 
		{ 
			get { return m_InstallDate; } 
			set { m_InstallDate = value; }
		}
	public String _Label 
		{ 
			get { return m_Label; } 
			set { m_Label = value; }
		}
	public UInt32 _LastErrorCode 
		{ 
			get { return m_LastErrorCode; } 
			set { m_LastErrorCode = value; }
		}
	public UInt32 _MaximumFileNameLength 
		{ 
			get { return m_MaximumFileNameLength; } 
			set { m_MaximumFileNameLength = value; }
		}
	public String _Name 
		{ 
			get { return m_Name; } 
			set { m_Name = value; }
		}
	public UInt64 _NumberOfBlocks 
		{ 
			get { return m_NumberOfBlocks; } 
			set { m_NumberOfBlocks = value; }
		}
	public Boolean _PageFilePresent 
		{ 
			get { return m_PageFilePresent; } 
			set { m_PageFilePresent = value; }
		}
	public String _PNPDeviceID 
		{ 
			get { return m_PNPDeviceID; } 
			set { m_PNPDeviceID = value; }
		}
	public UInt16[] _PowerManagementCapabilities 
		{ 
			get { return m_PowerManagementCapabilities; } 
			set { m_PowerManagementCapabilities = value; }
		}
	public Boolean _PowerManagementSupported 
		{ 
			get { return m_PowerManagementSupported; } 
			set { m_PowerManagementSupported = value; }
		}
	public String _Purpose 
		{ 
			get { return m_Purpose; } 
			set { m_Purpose = value; }
		}
	public Boolean _QuotasEnabled 
		{ 
			get { return m_QuotasEnabled; } 
			set { m_QuotasEnabled = value; }
		}
	public Boolean _QuotasIncomplete 
		{ 
			get { return m_QuotasIncomplete; } 
			set { m_QuotasIncomplete = value; }
		}
	public Boolean _QuotasRebuilding 
		{ 
			get { return m_QuotasRebuilding; } 
			set { m_QuotasRebuilding = value; }
		}
	public UInt32 _SerialNumber 
		{ 
			get { return m_SerialNumber; } 
			set { m_SerialNumber = value; }
		}
	public String _Status 
		{ 
			get { return m_Status; } 
			set { m_Status = value; }
		}
	public UInt16 _StatusInfo 
		{ 
			get { return m_StatusInfo; } 
			set { m_StatusInfo = value; }
		}
	public Boolean _SupportsDiskQuotas 
		{ 
			get { return m_SupportsDiskQuotas; } 
			set { m_SupportsDiskQuotas = value; }
		}
	public Boolean _SupportsFileBasedCompression 
		{ 
			get { return m_SupportsFileBasedCompression; } 
			set { m_SupportsFileBasedCompression = value; }
		}
	public String _SystemCreationClassName 
		{ 
			get { return m_SystemCreationClassName; } 
			set { m_SystemCreationClassName = value; }
		}
	public String _SystemName 
		{ 
			get { return m_SystemName; } 
			set { m_SystemName = value; }
		}
	public Boolean _SystemVolume 
		{ 
			get { return m_SystemVolume; } 
			set { m_SystemVolume = value; }
		}
	
		/// <summary>
		/// Cached WMI object that the instance methods invoke on. It stays null until
		/// PopulateMembers, the internal constructor, the setter or the lazy getter binds it.
		/// </summary>
		private ManagementObject m_classInstance;
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the live ManagementObject out of XML and SOAP output, so
		/// only the data properties are written.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance { 
			get {
				if(m_classInstance==null)
				{
					// The lazy fallback builds the object from m_DeviceID alone, with no scope, so
					// it targets root\CIMV2 on the local machine, not the machine the data was
					// read from. Backslashes and double quotes in the DeviceID (such as
					// \\?\Volume{...}\) are escaped before it is placed between double quotes.
					m_classInstance = new ManagementObject("root\\CIMV2","Win32_Volume.DeviceID=\"" + (this.m_DeviceID ?? "").Replace("\\","\\\\").Replace("\"","\\\"") + "\"", null);
				}
				// Later calls return the same object, so a fallback created once stays in use
				// until the setter replaces it.
				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Leaves every field at its default with no object bound. GetData uses this before
		/// PopulateMembers; any method call on a Volume left in this state falls back to the
		/// DeviceID lookup.
		/// </summary>
		public Volume() {}
		/// <summary>
		/// Binds to one WMI object by path within the given scope but does not read its properties,
		/// so the data fields keep their defaults.
		/// </summary>
		internal Volume(ManagementScope Scope, string Query)
		{
			// ToUpper makes the search for CIMV2: case-insensitive, and Substring(Offset + 6)
			// drops that six-character marker along with everything before it. For
			// \\SRV\root\cimv2:Win32_Volume.DeviceID="X" the path kept is
			// Win32_Volume.DeviceID="X", which is then resolved relative to Scope. A query without
			// the marker is used whole.
			int Offset = Query.ToUpper().IndexOf("CIMV2:");
			if(Offset != -1) {
				Query = Query.Substring(Offset+6);
			}
			m_classInstance = new ManagementObject(Scope,new ManagementPath(Query),null);
		}
		
		/// <summary>
		/// Assigns null through the property setters. The classInstance setter does not run the
		/// lazy getter, so no new ManagementObject is created while finalizing.
		/// </summary>
		~Volume()
		{
			this.classInstance		= null;
            this._Caption			= null;
			this._CreationClassName = null;
			this._Description		= null;
			this._DeviceID			= null;
			this._DriveLetter		= null;
			this._ErrorDescription	= null;
			this._ErrorMethodology	= null;
			this._FileSystem		= null;
			this._Label				= null;
			this._Name				= null;
			this._PNPDeviceID		= null;
			this._Purpose			= null;
			this._Status			= null;
			this._SystemCreationClassName = null;
			this._SystemName		= null;
		}
		
		/// <summary>
		/// Copy Constructor for Volume that takes an instance of a Win32.Volume class.
		/// </summary>
		public Volume(Volume value)
		{ 
		// Copies all the data properties but not classInstance, so the copy has no bound object
		// and its method calls bind by DeviceID on the local machine. A null value throws
		// NullReferenceException on the first read.
		this._Access = value._Access;
		this._Automount = value._Automount;
		this._Availability = value._Availability;
		this._BlockSize = value._BlockSize;
		this._BootVolume = value._BootVolume;
		this._Capacity = value._Capacity;
		this._Caption = value._Caption;
		this._Compressed = value._Compressed;
		this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
		this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
		this._CreationClassName = value._CreationClassName;
		this._Description = value._Description;
		this._DeviceID = value._DeviceID;
		this._DirtyBitSet = value._DirtyBitSet;
		this._DriveLetter = value._DriveLetter;
		this._DriveType = value._DriveType;
		this._ErrorCleared = value._ErrorCleared;
		this._ErrorDescription = value._ErrorDescription;
		this._ErrorMethodology = value._ErrorMethodology;
		this._FileSystem = value._FileSystem;
		this._FreeSpace = value._FreeSpace;
		this._IndexingEnabled = value._IndexingEnabled;
		this._InstallDate = value._InstallDate;
		this._Label = value._Label;
		this._LastErrorCode = value._LastErrorCode;
		this._MaximumFileNameLength = value._MaximumFileNameLength;
		this._Name = value._Name;
		this._NumberOfBlocks = value._NumberOfBlocks;
		this._PageFilePresent = value._PageFilePresent;
		this._PNPDeviceID = value._PNPDeviceID;
		this._PowerManagementCapabilities = value._PowerManagementCapabilities;
		this._PowerManagementSupported = value._PowerManagementSupported;
		this._Purpose = value._Purpose;
		this._QuotasEnabled = value._QuotasEnabled;
		this._QuotasIncomplete = value._QuotasIncomplete;
		this._QuotasRebuilding = value._QuotasRebuilding;
		this._SerialNumber = value._SerialNumber;
		this._Status = value._Status;
		this._StatusInfo = value._StatusInfo;
		this._SupportsDiskQuotas = value._SupportsDiskQuotas;
		this._SupportsFileBasedCompression = value._SupportsFileBasedCompression;
		this._SystemCreationClassName = value._SystemCreationClassName;
		this._SystemName = value._SystemName;
		this._SystemVolume = value._SystemVolume;
		}

		/// <summary>
		/// Returns a collection of all instances of the "Win32_Volume".
		/// </summary>
		/// <returns>
		/// An array of Win32.Volume class objects
		/// </returns>
		public static Volume[] GetData()
		{
			return(Volume.GetData(
                                "127.0.0.1" 
				));
		}
		
		/// <summary>
		/// Returns a collection of all instances of the "Win32_Volume".
		/// </summary>
		/// <param name="Machine">
		/// The machine you wish to recieve data from.
		/// </param>
		/// <returns>
		/// An array of Win32.Volume class objects
		/// </returns>
		public static Volume[] GetData(string Machine)
		{
			// Machine may be null here; the query routine substitutes 127.0.0.1.
			return(Volume.GetData(
                                Machine, 
				null,
				null
				));
		}
		
		/// <summary>
		/// Returns a collection of all instances of the "Win32_Volume".
		/// </summary>
		/// <param name="Machine">
		/// The machine you wish to recieve data from.
		/// </param>
		/// <param name="Username">
		/// The Username you wish to use for authentication.
		/// </param>
		/// <param name="Password">
		/// The Password you wish to use for authentication.
		/// </param>
		/// <returns>
		/// An array of Win32.Volume class objects
		/// </returns>
		public static Volume[] GetData(string Machine, string Username, string Password)
		{
			// A null Query adds nothing to the WQL text, so every Win32_Volume instance is
			// returned.
			return(Volume.GetData(Machine, Username, Password, null));
		}

		/// <summary>
		/// Returns a collection of all instances of the "Win32_Volume".
		/// </summary>
		/// <param name="Machine">
		/// The machine you wish to recieve data from.
		/// </param>
		/// <param name="Username">
		/// The Username you wish to use for authentication.
		/// </param>
		/// <param name="Password">
		/// The Password you wish to use for authentication.
		/// </param>
		/// <returns>
		/// An array of Win32.Volume class objects
		/// </returns>
		public static Volume[] GetData(string Machine, string Username, string Password,string Query)
		{
			// Fixes the class name to Win32_Volume. The protected overload takes the class name as
			// a parameter and builds the query text from it.
			return(Volume.GetData("Win32_Volume", Machine, Username, Password, Query));
		}
		
		/// <summary>
		/// Returns a collection of all instances of a "Win32_Volume".
		/// </summary>
		/// <param name="Machine">
		/// The machine you wish to recieve data from.
		/// </param>
		/// <param name="Username">
		/// The Username you wish to use for authentication.
		/// </param>
		/// <param name="Password">
		/// The Password you wish to use for authentication.
		/// </param>
		/// <returns>
		/// An array of Win32.Volume class objects
		/// </returns>
		protected static Volume[] GetData(string ClassName, string Machine, string Username, string Password,string Filter)
		{
			// Null Username and Password leave the connection on the caller's own credentials. WMI
			// rejects explicit credentials for a local connection, so supplying a user and
			// password together with the local address fails inside the try block and the error
			// is rethrown.
			ConnectionOptions oConn = new ConnectionOptions();
			oConn.Username=Username;
			oConn.Password=Password;
			ManagementScope oMs = new ManagementScope("\\\\" + ((Machine!=null)?Machine:"127.0.0.1") + "\\root\\cimv2",oConn);
			// Filter is appended after one space, so it must be a complete clause. For example,
			// WHERE DriveType = 3 yields Select * from Win32_Volume WHERE DriveType = 3, and a
			// null Filter yields just Select * from Win32_Volume.
			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null)?" " + Filter:""));

			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs,oQuery);
			try
			{
                // Connection and query errors from this call land in the catch block below.
                ManagementObjectCollection oReturnCollection = oSearcher.Get();

                // The array is sized from Count before filling. Count enumerates the results
                // itself and the foreach walks them again, so each index from 0 to Count-1 is
                // filled once. An empty result gives a zero-length array, not null.
                Volume[] arrClasses 	= new Volume[oReturnCollection.Count];

                int iCount = 0;
	            foreach(ManagementObject oReturn in oReturnCollection)
				{
					//Create a new instance of the Volume class and populate its properties with
					//the values returned by the Win32_Volume instance.
					Volume clsAssignedVolume = new Volume();
					// PopulateMembers also stores oReturn as this Volume's classInstance. Later
					// method calls therefore go to that same instance, through the scope and
					// credentials used for the query.
					clsAssignedVolume.PopulateMembers(oReturn);
	
					//Add the new Volume class to the array of classes.
					arrClasses[iCount++] = clsAssignedVolume;
				}
	
				//Return the array of Win32.Volume classes.
				return(arrClasses);
			}
			catch(Exception oEx)
			{
                // The full exception text goes to standard error. The bare throw then rethrows the
                // original exception with its stack trace, so callers still see the failure.
                Console.Error.WriteLine(oEx.ToString());
                throw;
			}
		}
		
		/// <summary>
		/// Goes through the classInstance getter, so an unbound Volume gets the local DeviceID
		/// fallback. Arguments in inParams match the WMI method's inputs by position, and out
		/// parameters are written back into the array.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return(this.classInstance.InvokeMethod(strMethod, inParams));
		}

		/// <summary>
		/// Conditionally assigns assigns a value specified by <paramref name="value"/> to the object specified by <paramref name="target"/>.
		/// The assignment occurs only if <paramref name="value"/> refers to a valid (non-<c>null</c>) object.
		/// </summary>
		/// <param name="target">
		/// The target object that should conditionally receive the value specified in <paramref name="value"/>.
		/// </param>
		/// <param name="value">
		/// An object that might be assigned to <paramref name="target"/>.
		/// </param>
		private void PopulateMember(ref object target, object value)
		{
			if ( value != null )
			{
				target = value;
			}
		}
		/// <summary>
		/// Loads properties for the associated instance of the Win32_Volume class.
		/// </summary>
		/// <param name="classInstance">
		/// A <see cref="!:System.Management.ManagementObject"/> object representing the specified instance of Win32_Volume.
		/// </param>
		/// <remarks>
		/// The <see cref="!:System.Management.ManagementObject.Get()"/> method of
		/// <paramref name="classInstance"/> will be called if it was not called previously by the caller.
		/// </remarks>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object propValue = null;

			// Storing the object through the setter replaces any lazy fallback and ties later
			// method calls to this exact WMI instance.
			this.classInstance = classInstance;

			// Every property below follows the same pattern: null leaves the field at its default,
			// otherwise the boxed value is cast to the field's type. The cast is an unboxing and
			// needs the exact CIM type, such as UInt16 for Access. A different boxed type throws
			// InvalidCastException and stops population partway.
			propValue = classInstance["Access"];
			if(propValue!=null)
			{
				this._Access = ((UInt16)(propValue));
			}
			propValue = classInstance["Automount"];
			if(propValue!=null)
			{
				this._Automount = ((Boolean)(propValue));
			}
			propValue = classInstance["Availability"];
			if(propValue!=null)
			{
				this._Availability = ((UInt16)(propValue));
			}
			propValue = classInstance["BlockSize"];
			if(propValue!=null)
			{
				this._BlockSize = ((UInt64)(propValue));
			}
			propValue = classInstance["BootVolume"];
			if(propValue!=null)
			{
				this._BootVolume = ((Boolean)(propValue));
			}
			propValue = classInstance["Capacity"];
			if(propValue!=null)
			{
				this._Capacity = ((UInt64)(propValue));
			}
			propValue = classInstance["Caption"];
			if(propValue!=null)
			{
				this._Caption = ((String)(propValue));
			}
			propValue = classInstance["Compressed"];
			if(propValue!=null)
			{
				this._Compressed = ((Boolean)(propValue));
			}
			propValue = classInstance["ConfigManagerErrorCode"];
			if(propValue!=null)
			{
				this._ConfigManagerErrorCode = ((UInt32)(propValue));
			}
			propValue = classInstance["ConfigManagerUserConfig"];
			if(propValue!=null)
			{
				this._ConfigManagerUserConfig = ((Boolean)(propValue));
			}
			propValue = classInstance["CreationClassName"];
			if(propValue!=null)
			{
				this._CreationClassName = ((String)(propValue));
			}
			propValue = classInstance["Description"];
			if(propValue!=null)
			{
				this._Description = ((String)(propValue));
			}
			// The object is already bound here, so DeviceID only matters to copies made from this
			// Volume, which use it for their lazy lookup.
			propValue = classInstance["DeviceID"];
			if(propValue!=null)
			{
				this._DeviceID = ((String)(propValue));
			}
			propValue = classInstance["DirtyBitSet"];
			if(propValue!=null)
			{
				this._DirtyBitSet = ((Boolean)(propValue));
			}
			propValue = classInstance["DriveLetter"];
			if(propValue!=null)
			{
				this._DriveLetter = ((String)(propValue));
			}
			propValue = classInstance["DriveType"];
			if(propValue!=null)
			{
				this._DriveType = ((UInt32)(propValue));
			}
			propValue = classInstance["ErrorCleared"];
			if(propValue!=null)
			{
				this._ErrorCleared = ((Boolean)(propValue));
			}
			propValue = classInstance["ErrorDescription"];
			if(propValue!=null)
			{
				this._ErrorDescription = ((String)(propValue));
			}
			propValue = classInstance["ErrorMethodology"];
			if(propValue!=null)
			{
				this._ErrorMethodology = ((String)(propValue));
			}
			propValue = classInstance["FileSystem"];
			if(propValue!=null)
			{
				this._FileSystem = ((String)(propValue));
			}
			propValue = classInstance["FreeSpace"];
			if(propValue!=null)
			{
				this._FreeSpace = ((UInt64)(propValue));
			}
			propValue = classInstance["IndexingEnabled"];
			if(propValue!=null)
			{
				this._IndexingEnabled = ((Boolean)(propValue));
			}
			propValue = classInstance["InstallDate"];
			if(propValue!=null)
			{
				// WMI supplies the CIM datetime string, which is converted here.
				this._InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(propValue)));
			}
			propValue = classInstance["Label"];
			if(propValue!=null)
			{
				this._Label = ((String)(propValue));
			}
			propValue = classInstance["LastErrorCode"];
			if(propValue!=null)
			{
				this._LastErrorCode = ((UInt32)(propValue));
			}
			propValue = classInstance["MaximumFileNameLength"];
			if(propValue!=null)
			{
				this._MaximumFileNameLength = ((UInt32)(propValue));
			}
			propValue = classInstance["Name"];
			if(propValue!=null)
			{
				this._Name = ((String)(propValue));
			}
			propValue = classInstance["NumberOfBlocks"];
			if(propValue!=null)
			{
				this._NumberOfBlocks = ((UInt64)(propValue));
			}
			propValue = classInstance["PageFilePresent"];
			if(propValue!=null)
			{
				this._PageFilePresent = ((Boolean)(propValue));
			}
			propValue = classInstance["PNPDeviceID"];
			if(propValue!=null)
			{
				this._PNPDeviceID = ((String)(propValue));
			}
			// The uint16 array property arrives as a UInt16[] and is stored by reference.
			propValue = classInstance["PowerManagementCapabilities"];
			if(propValue!=null)
			{
				this._PowerManagementCapabilities = ((UInt16[])(propValue));
			}
			propValue = classInstance["PowerManagementSupported"];
			if(propValue!=null)
			{
				this._PowerManagementSupported = ((Boolean)(propValue));
			}
			propValue = classInstance["Purpose"];
			if(propValue!=null)
			{
				this._Purpose = ((String)(propValue));
			}
			propValue = classInstance["QuotasEnabled"];
			if(propValue!=null)
			{
				this._QuotasEnabled = ((Boolean)(propValue));
			}
			propValue = classInstance["QuotasIncomplete"];
			if(propValue!=null)
			{
				this._QuotasIncomplete = ((Boolean)(propValue));
			}
			propValue = classInstance["QuotasRebuilding"];
			if(propValue!=null)
			{
				this._QuotasRebuilding = ((Boolean)(propValue));
			}
			propValue = classInstance["SerialNumber"];
			if(propValue!=null)
			{
				this._SerialNumber = ((UInt32)(propValue));
			}
			propValue = classInstance["Status"];
			if(propValue!=null)
			{
				this._Status = ((String)(propValue));
			}
			propValue = classInstance["StatusInfo"];
			if(propValue!=null)
			{
				this._StatusInfo = ((UInt16)(propValue));
			}
			propValue = classInstance["SupportsDiskQuotas"];
			if(propValue!=null)
			{
				this._SupportsDiskQuotas = ((Boolean)(propValue));
			}
			propValue = classInstance["SupportsFileBasedCompression"];
			if(propValue!=null)
			{
				this._SupportsFileBasedCompression = ((Boolean)(propValue));
			}
			propValue = classInstance["SystemCreationClassName"];
			if(propValue!=null)
			{
				this._SystemCreationClassName = ((String)(propValue));
			}
			propValue = classInstance["SystemName"];
			if(propValue!=null)
			{
				this._SystemName = ((String)(propValue));
			}
			propValue = classInstance["SystemVolume"];
			if(propValue!=null)
			{
				this._SystemVolume = ((Boolean)(propValue));
			}
		}
		#region Code for method: SetPowerState
		/// <summary>
		/// Fetches the SetPowerState input-parameter object from the bound class, fills it by name,
		/// and invokes the method. ReturnValue is unboxed as UInt32 and returned unchanged, so a
		/// nonzero WMI status arrives as a number rather than an exception.
		/// </summary>
		public UInt32 SetPowerState(UInt16 iPowerState, DateTime iTime)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState;
			// WMI takes datetimes as DMTF strings of the form yyyymmddHHMMSS.mmmmmmsUUU, where
			// sUUU is the signed UTC offset in minutes; ToDmtfDateTime builds that string from
			// iTime.
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
			// Null options use the library's default invoke options, and the call returns once WMI
			// finishes.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState",inParams, null);
			return((UInt32)(outParams.Properties["ReturnValue"].Value));
		}

			#endregion
		#region Code for method: Reset
		/// <summary>
		/// Reset takes no input parameters, so null is passed instead of a GetMethodParameters
		/// object.
		/// </summary>
		public UInt32 Reset()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset",inParams, null);
			return((UInt32)(outParams.Properties["ReturnValue"].Value));
		}

			#endregion
		#region Code for method: Chkdsk
		/// <summary>
		/// Each Boolean argument is written to the WMI input parameter of the same name. The call
		/// blocks until WMI returns the method's status code.
		/// </summary>
		public UInt32 Chkdsk(Boolean iFixErrors, Boolean iForceDismount, Boolean iOkToRunAtBootUp, Boolean iRecoverBadSectors, Boolean iSkipFolderCycle, Boolean iVigorousIndexCheck)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Chkdsk");
			inParams["FixErrors"] = iFixErrors;
			inParams["ForceDismount"] = iForceDismount;
			inParams["OkToRunAtBootUp"] = iOkToRunAtBootUp;
			inParams["RecoverBadSectors"] = iRecoverBadSectors;
			inParams["SkipFolderCycle"] = iSkipFolderCycle;
			inParams["VigorousIndexCheck"] = iVigorousIndexCheck;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Chkdsk",inParams, null);
			return((UInt32)(outParams.Properties["ReturnValue"].Value));
		}

			#endregion
		#region Code for method: ScheduleAutoChk
		/// <summary>
		/// Passes the whole string array as the single Volume input parameter. The return code is
		/// WMI's status for the request.
		/// </summary>
		public UInt32 ScheduleAutoChk(String[] iVolume)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("ScheduleAutoChk");
			inParams["Volume"] = iVolume;
			ManagementBaseObject outParams = classInstance.InvokeMethod("ScheduleAutoChk",inParams, null);
			return((UInt32)(outParams.Properties["ReturnValue"].Value));
		}

			#endregion
		#region Code for method: ExcludeFromAutoChk
		/// <summary>
		/// Mirrors ScheduleAutoChk, with the same parameter name and shape but a different WMI
		/// method.
		/// </summary>
		public UInt32 ExcludeFromAutoChk(String[] iVolume)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("ExcludeFromAutoChk");
			inParams["Volume"] = iVolume;
			ManagementBaseObject outParams = classInstance.InvokeMethod("ExcludeFromAutoChk",inParams, null);
			return((UInt32)(outParams.Properties["ReturnValue"].Value));
		}

			#endregion
		#region Code for method: Format
		/// <summary>
		/// All six arguments are sent together, including iClusterSize and iVersion; nothing is
		/// defaulted, so the caller picks every value. The call goes to this Volume's bound
		/// instance, or to the local DeviceID match if none is bound.
		/// </summary>
		public UInt32 Format(UInt32 iClusterSize, Boolean iEnableCompression, String iFileSystem, String iLabel, Boolean iQuickFormat, UInt32 iVersion)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Format");
			inParams["ClusterSize"] = iClusterSize;
			inParams["EnableCompression"] = iEnableCompression;
			inParams["FileSystem"] = iFileSystem;
			inParams["Label"] = iLabel;
			inParams["QuickFormat"] = iQuickFormat;
			inParams["Version"] = iVersion;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Format",inParams, null);
			return((UInt32)(outParams.Properties["ReturnValue"].Value));
		}

			#endregion
		#region Code for method: AddMountPoint
		/// <summary>
		/// iDirectory is passed unchanged as the Directory input parameter.
		/// </summary>
		public UInt32 AddMountPoint(String iDirectory)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("AddMountPoint");
			inParams["Directory"] = iDirectory;
			ManagementBaseObject outParams = classInstance.InvokeMethod("AddMountPoint",inParams, null);
			return((UInt32)(outParams.Properties["ReturnValue"].Value));
		}

			#endregion
		#region Code for method: Mount
		/// <summary>
		/// Like Reset, Mount takes no inputs and passes null.
		/// </summary>
		public UInt32 Mount()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Mount",inParams, null);
			return((UInt32)(outParams.Properties["ReturnValue"].Value));
		}

			#endregion
		#region Code for method: Dismount
		/// <summary>
		/// Force and Permanent are written by name into the Dismount parameters before the call.
		/// The UInt32 result is WMI's status code for the dismount.
		/// </summary>
		public UInt32 Dismount(Boolean iForce, Boolean iPermanent)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Dismount");
			inParams["Force"] = iForce;
			inParams["Permanent"] = iPermanent;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Dismount",inParams, null);
			return((UInt32)(outParams.Properties["ReturnValue"].Value));
		}

			#endregion
	}
}
