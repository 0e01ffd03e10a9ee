using System;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{	
	/// <summary>
	/// Serializable snapshot of one Win32_PhysicalMemory instance, meaning one installed memory
	/// module, copied out of WMI so it can be used after the connection is gone.
	/// </summary>
	[Serializable]
	public class PhysicalMemory
	{
		private string m_BankLabel;
		public string _BankLabel
		{
			get { return m_BankLabel; }
			set { m_BankLabel = value; }
		}
		
		private ulong m_Capacity;
		public ulong _Capacity
		{
			get { return m_Capacity; }
			set { m_Capacity = value; }
		}
		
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
		
		private ushort m_DataWidth;
		public ushort _DataWidth
		{
			get { return m_DataWidth; }
			set { m_DataWidth = value; }
		}
		
		private string m_Description;
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
		private string m_DeviceLocator;
		public string _DeviceLocator
		{
			get { return m_DeviceLocator; }
			set { m_DeviceLocator = value; }
		}
		
		private ushort m_FormFactor;
		public ushort _FormFactor
		{
			get { return m_FormFactor; }
			set { m_FormFactor = value; }
		}
		
		private bool m_HotSwappable;
		public bool _HotSwappable
		{
			get { return m_HotSwappable; }
			set { m_HotSwappable = value; }
		}
		
		private DateTime m_InstallDate;
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		
		private ushort m_InterleaveDataDepth;
		public ushort _InterleaveDataDepth
		{
			get { return m_InterleaveDataDepth; }
			set { m_InterleaveDataDepth = value; }
		}
		
		private uint m_InterleavePosition;
		public uint _InterleavePosition
		{
			get { return m_InterleavePosition; }
			set { m_InterleavePosition = value; }
		}
		
		private string m_Manufacturer;
		public string _Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}
		
		private ushort m_MemoryType;
		public ushort _MemoryType
		{
			get { return m_MemoryType; }
			set { m_MemoryType = value; }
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
		
		private uint m_PositionInRow;
		public uint _PositionInRow
		{
			get { return m_PositionInRow; }
			set { m_PositionInRow = value; }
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
		
		private uint m_Speed;
		public uint _Speed
		{
			get { return m_Speed; }
			set { m_Speed = value; }
		}
		
		private string m_Status;
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}
		
		private string m_Tag;
		public string _Tag
		{
			get { return m_Tag; }
			set { m_Tag = value; }
		}
		
		private ushort m_TotalWidth;
		public ushort _TotalWidth
		{
			get { return m_TotalWidth; }
			set { m_TotalWidth = value; }
		}
		
		private ushort m_TypeDetail;
		public ushort _TypeDetail
		{
			get { return m_TypeDetail; }
			set { m_TypeDetail = value; }
		}
		
		private string m_Version;
		public string _Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}
		
		private ManagementObject m_classInstance;
		
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get { 
				if (m_classInstance == null)
				{
					// Lazily binds by Tag in the local root\CIMV2 namespace, whatever machine the
					// data came from. The Tag is inserted between double quotes without escaping.
					m_classInstance = new ManagementObject ("root\\CIMV2", "Win32_PhysicalMemory.Tag=\"" + m_Tag + "\"", null);
				}
				return m_classInstance; 
			}
			set { m_classInstance = value; }
		}
		
		public PhysicalMemory ()
		{
		}
		/// <summary>
		/// Binds to an object path. For example,
		/// "root\cimv2:Win32_PhysicalMemory.Tag=\"Physical Memory 0\"" becomes
		/// "Win32_PhysicalMemory.Tag=\"Physical Memory 0\"", relative to Scope. A string that does
		/// not contain "CIMV2:" is used as given.
		/// </summary>
		internal PhysicalMemory (ManagementScope Scope, string Query)
		{
			int iCommandLocation = Query.ToUpper ().IndexOf ("CIMV2:");
			if (iCommandLocation != -1)
			{
				Query = Query.Substring (iCommandLocation+6);
			}
			ManagementPath Path = new ManagementPath (Query);
			this.m_classInstance = new ManagementObject (Scope, Path, null);
			return;
		}
		
		/// <summary>
		/// Only releases references when the object is finalized. Numeric and boolean fields keep
		/// their values.
		/// </summary>
		~PhysicalMemory()
		{
			this.m_classInstance = null;
			this._BankLabel = null;
			this._Caption = null;
			this._CreationClassName = null;
			this._Description = null;
			this._DeviceLocator = null;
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
		/// Copies the data fields only, not the WMI binding. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public PhysicalMemory ( PhysicalMemory value )
		{
			this._BankLabel = value._BankLabel;
			this._Capacity = value._Capacity;
			this._Caption = value._Caption;
			this._CreationClassName = value._CreationClassName;
			this._DataWidth = value._DataWidth;
			this._Description = value._Description;
			this._DeviceLocator = value._DeviceLocator;
			this._FormFactor = value._FormFactor;
			this._HotSwappable = value._HotSwappable;
			this._InstallDate = value._InstallDate;
			this._InterleaveDataDepth = value._InterleaveDataDepth;
			this._InterleavePosition = value._InterleavePosition;
			this._Manufacturer = value._Manufacturer;
			this._MemoryType = value._MemoryType;
			this._Model = value._Model;
			this._Name = value._Name;
			this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			this._PartNumber = value._PartNumber;
			this._PositionInRow = value._PositionInRow;
			this._PoweredOn = value._PoweredOn;
			this._Removable = value._Removable;
			this._Replaceable = value._Replaceable;
			this._SerialNumber = value._SerialNumber;
			this._SKU = value._SKU;
			this._Speed = value._Speed;
			this._Status = value._Status;
			this._Tag = value._Tag;
			this._TotalWidth = value._TotalWidth;
			this._TypeDetail = value._TypeDetail;
			this._Version = value._Version;
		}
		
		public static PhysicalMemory[] GetData()
		{
			return GetData ( "127.0.0.1" );
		}

		public static PhysicalMemory[] GetData ( string Machine )
		{
			return GetData ( Machine,null,null);
		}
		
		public static PhysicalMemory[] GetData ( string Machine, string Username, string Password)
		{
			return GetData ( Machine,Username,Password,null);
		}
		
		public static PhysicalMemory[] GetData ( string Machine, string Username, string Password, string Query )
		{
			// Query is appended verbatim after "Select * from Win32_PhysicalMemory " and must
			// therefore start with WHERE or another valid clause.
			return GetData ( "Win32_PhysicalMemory", Machine,Username,Password,Query);
		}
		
		protected static PhysicalMemory[] GetData (
		    string ClassName
		    ,string Machine
		    , string Username
		    , string Password
		    , string Filter
		    )
		{
			ConnectionOptions Options = new ConnectionOptions ();
			Options.Username = Username;
			Options.Password = Password;
			// A null Machine means the loopback address. For example, "pc7" connects to
			// \\pc7\root\cimv2 with the given credentials, or with the caller's identity when they
			// are null.
			ManagementScope Scope = new ManagementScope ("\\\\" + ( Machine != null ? Machine : "127.0.0.1" ) + "\\root\\cimv2" , Options);
			ObjectQuery Query = new ObjectQuery ("Select * from " + ClassName + ( Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher (Scope, Query);
			try
			{
				ManagementObjectCollection Results = Searcher.Get ();
				// Count comes from the same collection the loop enumerates, so iIndex ends at
				// Values.Length.
				PhysicalMemory[] Values = new PhysicalMemory[Results.Count];
				int iIndex = 0;				
				foreach (ManagementObject classInstance in Results )
				{
					PhysicalMemory Object = new PhysicalMemory ();
					Object.PopulateMembers ( classInstance );
					Values[ iIndex++ ] = Object;
				}
				return Values;
			}
			catch ( System.Exception e )
			{
				Console.Error.WriteLine (e.ToString ());
				throw;
			}
		}
		
		protected object InvokeMethod ( string strMethod, object[] inParams )
		{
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
		/// Properties missing or null in WMI keep their default value. Each cast must match the
		/// boxed CIM type exactly: uint64 to UInt64, uint16 to UInt16, uint32 to UInt32, boolean to
		/// bool. Otherwise InvalidCastException aborts the whole GetData call.
		/// </summary>
		private void PopulateMembers ( ManagementObject classInstance )
		{
			object valueToCheck = null;
			
			
			valueToCheck = classInstance [ "BankLabel" ];
			
			if (valueToCheck != null)
			{
					_BankLabel = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Capacity" ];
			
			if (valueToCheck != null)
			{
					// Capacity is in bytes and needs 64 bits. For example, one 8 GiB module
					// reports 8589934592, which is beyond uint.
					_Capacity = (System.UInt64) valueToCheck;
			}
			
			
			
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
			
			
			
			valueToCheck = classInstance [ "DataWidth" ];
			
			if (valueToCheck != null)
			{
					_DataWidth = (System.UInt16) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Description" ];
			
			if (valueToCheck != null)
			{
					_Description = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "DeviceLocator" ];
			
			if (valueToCheck != null)
			{
					_DeviceLocator = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "FormFactor" ];
			
			if (valueToCheck != null)
			{
					_FormFactor = (System.UInt16) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "HotSwappable" ];
			
			if (valueToCheck != null)
			{
					_HotSwappable = (bool) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "InstallDate" ];
			
			if (valueToCheck != null)
			{
					// The cast succeeds only when the value is boxed as DateTime. A CIM datetime
					// string would throw.
					_InstallDate = ManagementDateTimeConverter.ToDateTime((string)valueToCheck);
			}
			
			
			
			valueToCheck = classInstance [ "InterleaveDataDepth" ];
			
			if (valueToCheck != null)
			{
					_InterleaveDataDepth = (System.UInt16) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "InterleavePosition" ];
			
			if (valueToCheck != null)
			{
					_InterleavePosition = (System.UInt32) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Manufacturer" ];
			
			if (valueToCheck != null)
			{
					_Manufacturer = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "MemoryType" ];
			
			if (valueToCheck != null)
			{
					_MemoryType = (System.UInt16) valueToCheck;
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
			
			
			
			valueToCheck = classInstance [ "PositionInRow" ];
			
			if (valueToCheck != null)
			{
					_PositionInRow = (System.UInt32) valueToCheck;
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
			
			
			
			valueToCheck = classInstance [ "Speed" ];
			
			if (valueToCheck != null)
			{
					_Speed = (System.UInt32) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Status" ];
			
			if (valueToCheck != null)
			{
					_Status = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Tag" ];
			
			if (valueToCheck != null)
			{
					_Tag = (string) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "TotalWidth" ];
			
			if (valueToCheck != null)
			{
					_TotalWidth = (System.UInt16) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "TypeDetail" ];
			
			if (valueToCheck != null)
			{
					_TypeDetail = (System.UInt16) valueToCheck;
			}
			
			
			
			valueToCheck = classInstance [ "Version" ];
			
			if (valueToCheck != null)
			{
					_Version = (string) valueToCheck;
			}
			
			
		}
		
		
	}
}
