/*
 * Reads instances of the WMI class Win32_PhysicalMemoryArray into plain objects that can be
 * serialized. The public GetData overloads fill in defaults and pass control to the protected
 * GetData. That method connects to root\cimv2 on the chosen machine, runs a Select query, creates
 * one object per result and calls PopulateMembers on each to copy the WMI property values into the
 * fields. The classInstance property supplies the live WMI handle that InvokeMethod uses. When no
 * handle was set by the scope constructor, it binds one on first use from the current Tag value.
 */
using System;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{	
	/// <summary>
	/// Each field mirrors the WMI property of the same name. The WMI handle is marked as excluded
	/// from XML and SOAP serialization.
	/// </summary>
	[Serializable]
	public class PhysicalMemoryArray
	{
		/// <summary>
		/// String fields stay null, and numeric and bool fields stay zero or false, when WMI
		/// reports the property as null.
		/// </summary>
		private string m_Caption;
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
		private string m_CreationClassName;
		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}
		
		private float m_Depth;
		public float _Depth
		{
			get { return m_Depth; }
			set { m_Depth = value; }
		}
		
		private string m_Description;
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
		private float m_Height;
		public float _Height
		{
			get { return m_Height; }
			set { m_Height = value; }
		}
		
		private bool m_HotSwappable;
		public bool _HotSwappable
		{
			get { return m_HotSwappable; }
			set { m_HotSwappable = value; }
		}
		
		/// <summary>
		/// Stays DateTime.MinValue unless WMI supplies an InstallDate string.
		/// </summary>
		private DateTime m_InstallDate;
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		
		private ushort m_Location;
		public ushort _Location
		{
			get { return m_Location; }
			set { m_Location = value; }
		}
		
		private string m_Manufacturer;
		public string _Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}
		
		private uint m_MaxCapacity;
		public uint _MaxCapacity
		{
			get { return m_MaxCapacity; }
			set { m_MaxCapacity = value; }
		}
		
		private ushort m_MemoryDevices;
		public ushort _MemoryDevices
		{
			get { return m_MemoryDevices; }
			set { m_MemoryDevices = value; }
		}
		
		private ushort m_MemoryErrorCorrection;
		public ushort _MemoryErrorCorrection
		{
			get { return m_MemoryErrorCorrection; }
			set { m_MemoryErrorCorrection = value; }
		}
		
		private string m_Model;
		public string _Model
		{
			get { return m_Model; }
			set { m_Model = value; }
		}
		
		private string m_Name;
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		
		private string m_OtherIdentifyingInfo;
		public string _OtherIdentifyingInfo
		{
			get { return m_OtherIdentifyingInfo; }
			set { m_OtherIdentifyingInfo = value; }
		}
		
		private string m_PartNumber;
		public string _PartNumber
		{
			get { return m_PartNumber; }
			set { m_PartNumber = value; }
		}
		
		private bool m_PoweredOn;
		public bool _PoweredOn
		{
			get { return m_PoweredOn; }
			set { m_PoweredOn = value; }
		}
		
		private bool m_Removable;
		public bool _Removable
		{
			get { return m_Removable; }
			set { m_Removable = value; }
		}
		
		private bool m_Replaceable;
		public bool _Replaceable
		{
			get { return m_Replaceable; }
			set { m_Replaceable = value; }
		}
		
		private string m_SerialNumber;
		public string _SerialNumber
		{
			get { return m_SerialNumber; }
			set { m_SerialNumber = value; }
		}
		
		private string m_SKU;
		public string _SKU
		{
			get { return m_SKU; }
			set { m_SKU = value; }
		}
		
		private string m_Status;
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}
		
		/// <summary>
		/// Besides holding the WMI value, this is the key that classInstance uses to bind a WMI
		/// object when no handle exists yet.
		/// </summary>
		private string m_Tag;
		public string _Tag
		{
			get { return m_Tag; }
			set { m_Tag = value; }
		}
		
		private ushort m_Use;
		public ushort _Use
		{
			get { return m_Use; }
			set { m_Use = value; }
		}
		
		private string m_Version;
		public string _Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}
		
		private float m_Weight;
		public float _Weight
		{
			get { return m_Weight; }
			set { m_Weight = value; }
		}
		
		private float m_Width;
		public float _Width
		{
			get { return m_Width; }
			set { m_Width = value; }
		}
		
		/// <summary>
		/// Null until the scope constructor sets it, the setter assigns it, or the getter binds it
		/// lazily.
		/// </summary>
		private ManagementObject m_classInstance;
		
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get { 
				// The object is bound once, from m_Tag as it stands at first access, in root\CIMV2
				// on the local machine. For example, Tag "Physical Memory 0" gives the path
				// Win32_PhysicalMemoryArray.Tag="Physical Memory 0". Because the handle is cached,
				// later changes to Tag do not rebind it.
				if (m_classInstance == null)
				{
					m_classInstance = new ManagementObject ("root\\CIMV2", "Win32_PhysicalMemoryArray.Tag=\"" + m_Tag + "\"", null);
				}
				return m_classInstance; 
			}
			// Assigning a handle replaces the cached one, so later InvokeMethod calls go to that
			// object instead.
			set { m_classInstance = value; }
		}
		
		/// <summary>
		/// GetData creates objects with this constructor before filling them. On its own it leaves
		/// every field at its default and binds no WMI object.
		/// </summary>
		public PhysicalMemoryArray ()
		{
		}
		/// <summary>
		/// Accepts a WMI object path. A path such as "\\HOST\root\cimv2:Class.Key=\"x\"" becomes
		/// "Class.Key=\"x\"", relative to Scope; one without "CIMV2:" is used as given. Matching is
		/// case-insensitive, and +6 is the length of "CIMV2:".
		/// </summary>
		internal PhysicalMemoryArray (ManagementScope Scope, string Query)
		{
			// A null Query throws NullReferenceException here.
			int iCommandLocation = Query.ToUpper ().IndexOf ("CIMV2:");
			if (iCommandLocation != -1)
			{
				Query = Query.Substring (iCommandLocation+6);
			}
			ManagementPath Path = new ManagementPath (Query);
			// Only the WMI handle is set here. The value fields keep their defaults, so the
			// properties read as null, zero or false, while InvokeMethod goes through this handle.
			this.m_classInstance = new ManagementObject (Scope, Path, null);
			return;
		}
		
		~PhysicalMemoryArray()
		{
			// Clears the handle and the string references. The numeric, bool and date fields are
			// left as they are.
			this.m_classInstance = null;
			this._Caption = null;
			this._CreationClassName = null;
			this._Description = null;
			this._Manufacturer = null;
			this._Model = null;
			this._Name = null;
			this._OtherIdentifyingInfo = null;
			this._PartNumber = null;
			this._SerialNumber = null;
			this._SKU = null;
			this._Status = null;
			this._Tag = null;
			this._Version = null;			
		}
		
		/// <summary>
		/// Copies all 27 value properties but not the WMI handle, so the copy binds its own handle
		/// lazily from the copied Tag. A null argument throws NullReferenceException.
		/// </summary>
		public PhysicalMemoryArray ( PhysicalMemoryArray value )
		{
			this._Caption = value._Caption;
			this._CreationClassName = value._CreationClassName;
			this._Depth = value._Depth;
			this._Description = value._Description;
			this._Height = value._Height;
			this._HotSwappable = value._HotSwappable;
			this._InstallDate = value._InstallDate;
			this._Location = value._Location;
			this._Manufacturer = value._Manufacturer;
			this._MaxCapacity = value._MaxCapacity;
			this._MemoryDevices = value._MemoryDevices;
			this._MemoryErrorCorrection = value._MemoryErrorCorrection;
			this._Model = value._Model;
			this._Name = value._Name;
			this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			this._PartNumber = value._PartNumber;
			this._PoweredOn = value._PoweredOn;
			this._Removable = value._Removable;
			this._Replaceable = value._Replaceable;
			this._SerialNumber = value._SerialNumber;
			this._SKU = value._SKU;
			this._Status = value._Status;
			this._Tag = value._Tag;
			this._Use = value._Use;
			this._Version = value._Version;
			this._Weight = value._Weight;
			this._Width = value._Width;
		}
		
		public static PhysicalMemoryArray[] GetData()
		{
			// The loopback address queries the local machine.
			return GetData ( "127.0.0.1" );
		}

		public static PhysicalMemoryArray[] GetData ( string Machine )
		{
			// Null credentials make the connection use the identity of the calling process.
			return GetData ( Machine,null,null);
		}
		
		public static PhysicalMemoryArray[] GetData ( string Machine, string Username, string Password)
		{
			return GetData ( Machine,Username,Password,null);
		}
		
		public static PhysicalMemoryArray[] GetData ( string Machine, string Username, string Password, string Query )
		{
			// Query is appended as raw text after the class name. For example, "WHERE Use = 3"
			// yields "Select * from Win32_PhysicalMemoryArray WHERE Use = 3".
			return GetData ( "Win32_PhysicalMemoryArray", Machine,Username,Password,Query);
		}
		
		protected static PhysicalMemoryArray[] GetData (
		    string ClassName
		    ,string Machine
		    , string Username
		    , string Password
		    , string Filter
		    )
		{
			// Username and Password are set even when null. A null Username makes WMI connect as
			// the current user.
			ConnectionOptions Options = new ConnectionOptions ();
			Options.Username = Username;
			Options.Password = Password;
			// For Machine "server1" the scope path is \\server1\root\cimv2. A null Machine falls
			// back to the loopback address.
			ManagementScope Scope = new ManagementScope ("\\\\" + ( Machine != null ? Machine : "127.0.0.1" ) + "\\root\\cimv2" , Options);
			// Only a null Filter adds nothing. Any other value, even an empty one, is added after
			// a single space.
			ObjectQuery Query = new ObjectQuery ("Select * from " + ClassName + ( Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher (Scope, Query);
			try
			{
				// Get runs the query, and Count on the returned collection sizes the array before
				// it is filled. A query with no matches yields an empty array, not null.
				ManagementObjectCollection Results = Searcher.Get ();
				PhysicalMemoryArray[] Values = new PhysicalMemoryArray[Results.Count];
				int iIndex = 0;				
				// Each WMI result is copied into a new object and then dropped. The returned
				// objects keep no handle, so a later InvokeMethod on them binds again by Tag.
				foreach (ManagementObject classInstance in Results )
				{
					PhysicalMemoryArray Object = new PhysicalMemoryArray ();
					Object.PopulateMembers ( classInstance );
					Values[ iIndex++ ] = Object;
				}
				return Values;
			}
			catch ( System.Exception e )
			{
				// Connection, access, query and cast failures all reach this point. The full
				// exception text is written to standard error, and the bare throw passes the
				// original exception and stack trace on to the caller.
				Console.Error.WriteLine (e.ToString ());
				throw;
			}
		}
		
		protected object InvokeMethod ( string strMethod, object[] inParams )
		{
			// Reading classInstance here triggers lazy binding when no handle is cached, so Tag
			// must already be set on objects that have no handle. inParams goes to WMI unchanged.
			return classInstance.InvokeMethod ( strMethod, inParams );
		}

		
		private void PopulateMember(ref Object target, Object value)
		{
			if (value != null)
			{
				target = value;
			}
		}
		
		/// <summary>
		/// WMI returns null for properties that are not set. Each guard keeps the default value
		/// (null, 0, false, DateTime.MinValue) in that case. The casts expect the CIM types to map
		/// directly: uint16 to UInt16, uint32 to UInt32, real32 to Single, boolean to bool. Any
		/// other runtime type throws InvalidCastException, which GetData logs and rethrows, so
		/// the whole call fails.
		/// </summary>
		private void PopulateMembers ( ManagementObject classInstance )
		{
			object valueToCheck = null;
			
			
			// Each block reads the property by name, so a name WMI does not define makes the
			// indexer throw rather than return null.
			valueToCheck = classInstance [ "Caption" ];
			
			if (valueToCheck != null)
			{
					_Caption = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "CreationClassName" ];
			
			if (valueToCheck != null)
			{
					_CreationClassName = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Depth" ];
			
			if (valueToCheck != null)
			{
					// The value arrives boxed. An unboxing cast succeeds only when the runtime
					// type is exactly Single; a boxed Double would throw even though it is
					// numeric.
					_Depth = (System.Single) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Description" ];
			
			if (valueToCheck != null)
			{
					_Description = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Height" ];
			
			if (valueToCheck != null)
			{
					_Height = (System.Single) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "HotSwappable" ];
			
			if (valueToCheck != null)
			{
					_HotSwappable = (bool) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "InstallDate" ];
			
			if (valueToCheck != null)
			{
					// WMI reports InstallDate as a CIM datetime string. The converter turns it
					// into a local DateTime and throws on a string it cannot parse.
					_InstallDate = ManagementDateTimeConverter.ToDateTime((string)valueToCheck);
			}
			
			
			
			valueToCheck = classInstance [ "Location" ];
			
			if (valueToCheck != null)
			{
					_Location = (System.UInt16) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Manufacturer" ];
			
			if (valueToCheck != null)
			{
					_Manufacturer = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "MaxCapacity" ];
			
			if (valueToCheck != null)
			{
					// MaxCapacity must arrive as UInt32. A value of another width would throw
					// InvalidCastException.
					_MaxCapacity = (System.UInt32) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "MemoryDevices" ];
			
			if (valueToCheck != null)
			{
					_MemoryDevices = (System.UInt16) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "MemoryErrorCorrection" ];
			
			if (valueToCheck != null)
			{
					_MemoryErrorCorrection = (System.UInt16) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Model" ];
			
			if (valueToCheck != null)
			{
					_Model = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Name" ];
			
			if (valueToCheck != null)
			{
					_Name = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "OtherIdentifyingInfo" ];
			
			if (valueToCheck != null)
			{
					_OtherIdentifyingInfo = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "PartNumber" ];
			
			if (valueToCheck != null)
			{
					_PartNumber = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "PoweredOn" ];
			
			if (valueToCheck != null)
			{
					_PoweredOn = (bool) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Removable" ];
			
			if (valueToCheck != null)
			{
					_Removable = (bool) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Replaceable" ];
			
			if (valueToCheck != null)
			{
					_Replaceable = (bool) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "SerialNumber" ];
			
			if (valueToCheck != null)
			{
					_SerialNumber = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "SKU" ];
			
			if (valueToCheck != null)
			{
					_SKU = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Status" ];
			
			if (valueToCheck != null)
			{
					_Status = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Tag" ];
			
			if (valueToCheck != null)
			{
					// The Tag copied here is what classInstance uses to bind a handle on objects
					// returned by GetData.
					_Tag = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Use" ];
			
			if (valueToCheck != null)
			{
					_Use = (System.UInt16) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Version" ];
			
			if (valueToCheck != null)
			{
					_Version = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Weight" ];
			
			if (valueToCheck != null)
			{
					_Weight = (System.Single) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Width" ];
			
			if (valueToCheck != null)
			{
					// Width is the last property read. Any exception from an earlier block leaves
					// the object partly filled, but GetData rethrows, so no partly filled array
					// reaches the caller.
					_Width = (System.Single) valueToCheck;
			}
			
			
		}
		
		
	}
}
