namespace SolteVo.Management.Platform.Win32
{
	#region XSD Generated Class Definitions
	/// <remarks>
	/// Generated from WMI class Win32_PhysicalMemoryArray.
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PhysicalMemoryArray : SolteVo.Management.Platform.Independent.PhysicalMemoryArray
	{
		/// Constructor.
		public PhysicalMemoryArray()
			: base()
		{
		}

		/// Copy constructor.
		public PhysicalMemoryArray(PhysicalMemoryArray value)
		{
			// The whole field list is copied from another instance of this same type. The list has
			// to stay in step with the base class and with the WMI constructor below, or fields
			// are dropped without any error.
			_Caption = value._Caption;
			_CreationClassName = value._CreationClassName;
			_Depth = value._Depth;
			_Description = value._Description;
			_Height = value._Height;
			_HotSwappable = value._HotSwappable;
			_InstallDate = value._InstallDate;
			_Location = value._Location;
			_Manufacturer = value._Manufacturer;
			_MaxCapacity = value._MaxCapacity;
			_MemoryDevices = value._MemoryDevices;
			_MemoryErrorCorrection = value._MemoryErrorCorrection;
			_Model = value._Model;
			_Name = value._Name;
			_OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			_PartNumber = value._PartNumber;
			_PoweredOn = value._PoweredOn;
			_Removable = value._Removable;
			_Replaceable = value._Replaceable;
			_SerialNumber = value._SerialNumber;
			_SKU = value._SKU;
			_Status = value._Status;
			_Tag = value._Tag;
			_Use = value._Use;
			_Version = value._Version;
			_Weight = value._Weight;
			_Width = value._Width;
		}

		/// Copy constructor.
		public PhysicalMemoryArray(Management.Platform.Win32.WMI.PhysicalMemoryArray value)
		{
			// This constructor converts a WMI wrapper record into this serializable form. It does
			// not check value, so a null argument throws on the first line.
			_Caption = value._Caption;
			_CreationClassName = value._CreationClassName;
			_Depth = value._Depth;
			_Description = value._Description;
			_Height = value._Height;
			_HotSwappable = value._HotSwappable;
			_InstallDate = value._InstallDate;
			_Location = value._Location;
			_Manufacturer = value._Manufacturer;
			_MaxCapacity = value._MaxCapacity;
			_MemoryDevices = value._MemoryDevices;
			_MemoryErrorCorrection = value._MemoryErrorCorrection;
			_Model = value._Model;
			_Name = value._Name;
			_OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			_PartNumber = value._PartNumber;
			_PoweredOn = value._PoweredOn;
			_Removable = value._Removable;
			_Replaceable = value._Replaceable;
			_SerialNumber = value._SerialNumber;
			_SKU = value._SKU;
			_Status = value._Status;
			_Tag = value._Tag;
			_Use = value._Use;
			_Version = value._Version;
			_Weight = value._Weight;
			_Width = value._Width;
		}

		/// Destructor.
		~PhysicalMemoryArray()
		{
		}

		///<summary>Retrieve an instance or instances of this class from a remote system (or the local system). 
		/// No credentials necessary.</summary>
		///<returns>Array of this class.</returns>
		public static PhysicalMemoryArray[] GetData() { return GetData(null); }

		///<summary>Retrieve an instance or instances of this class from a remote system (or the local system).</summary>
		///<param name="Machine">String specifying hostname/IP address of remote system, set to null for the local system.</param>
		///<returns>Array of this class.</returns>
		public static PhysicalMemoryArray[] GetData(string Machine) { return GetData(Machine, null, null); }

		///<summary>Retrieve an instance or instances of this class from a remote system (or the local system).</summary>
		///<param name="Machine">String specifying hostname/IP address of remote system, set to null for the local system.</param>
		///<param name="Username">String specifying account username.</param>
		///<param name="Password">String specifying account password.</param>
		public static PhysicalMemoryArray[] GetData(string Machine, string Username, string Password)
		{
			// Results are collected here so that a null WMI result and a normal one both end in
			// ToArray.
			System.Collections.Generic.List<PhysicalMemoryArray> SystemObjects = new System.Collections.Generic.List<PhysicalMemoryArray>();
			Management.Platform.Win32.WMI.PhysicalMemoryArray[] WMIObjects = Management.Platform.Win32.WMI.PhysicalMemoryArray.GetData(Machine, Username, Password);
			// When the WMI call yields null, the caller gets an empty array instead of null.
			if (WMIObjects == null) return SystemObjects.ToArray();
			// Records are converted one by one and keep their WMI order.
			foreach (Management.Platform.Win32.WMI.PhysicalMemoryArray WMIObject in WMIObjects)
				SystemObjects.Add(new PhysicalMemoryArray(WMIObject));
			return SystemObjects.ToArray();
		}
	}
	#endregion
}
