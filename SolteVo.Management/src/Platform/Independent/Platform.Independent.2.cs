/*
 * Defines platform-neutral data holders for on-board devices and network clients, plus Win32
 * subclasses that fill them from WMI-layer objects of the same name. Each Win32 class has three
 * GetData overloads that narrow to the three-argument form. That form calls the WMI type's GetData
 * with the same machine and credentials, then wraps each returned item through a converting
 * constructor. The abstract bases own the backing fields and accessors, and the subclasses add
 * only constructors and this fetch path. Copy and converting constructors assign member by member
 * through the public properties, so a property added to a base must also be added to each of them.
 */
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// These XML and SOAP namespaces differ from the Win32 subclass of the same name, which keeps
	/// the two OnBoardDevice types apart in serialized output. Serializable also allows runtime
	/// serialization of the private backing fields. The class itself is an abstract record holder
	/// that runs no queries and can only be created through a subclass.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	[System.Serializable]
	public abstract class OnBoardDevice : Object {
		/// <summary>
		/// Until they are assigned, strings stay null, bools false, the ushort 0 and the DateTime
		/// at its default, so an unset member looks the same as a real false or zero.
		/// </summary>
		private string m_Caption;
		private string m_CreationClassName;
		private string m_Description;
		private ushort m_DeviceType;
		private bool m_Enabled;
		private bool m_HotSwappable;
		private System.DateTime m_InstallDate;
		private string m_Manufacturer;
		private string m_Model;
		private string m_Name;
		private string m_OtherIdentifyingInfo;
		private string m_PartNumber;
		private bool m_PoweredOn;
		private bool m_Removable;
		private bool m_Replaceable;
		private string m_SerialNumber;
		private string m_SKU;
		private string m_Status;
		private string m_Tag;
		private string m_Version;
		/// <summary>
		/// The accessors are plain pass-throughs with no validation or change tracking, and any
		/// value, including null, is stored as given.
		/// </summary>
		public string _Caption { get { return this.m_Caption; } set { this.m_Caption = value; } }
		public string _CreationClassName { get { return this.m_CreationClassName; } set { this.m_CreationClassName = value; } }
		public string _Description { get { return this.m_Description; } set { this.m_Description = value; } }
		/// <summary>
		/// _DeviceType is held as a raw ushort code, and this class gives its values no meaning.
		/// </summary>
		public ushort _DeviceType { get { return this.m_DeviceType; } set { this.m_DeviceType = value; } }
		public bool _Enabled { get { return this.m_Enabled; } set { this.m_Enabled = value; } }
		public bool _HotSwappable { get { return this.m_HotSwappable; } set { this.m_HotSwappable = value; } }
		/// <summary>
		/// _InstallDate is a non-nullable DateTime, so a missing install date shows up as
		/// default(DateTime), which is DateTime.MinValue.
		/// </summary>
		public System.DateTime _InstallDate { get { return this.m_InstallDate; } set { this.m_InstallDate = value; } }
		public string _Manufacturer { get { return this.m_Manufacturer; } set { this.m_Manufacturer = value; } }
		public string _Model { get { return this.m_Model; } set { this.m_Model = value; } }
		public string _Name { get { return this.m_Name; } set { this.m_Name = value; } }
		public string _OtherIdentifyingInfo { get { return this.m_OtherIdentifyingInfo; } set { this.m_OtherIdentifyingInfo = value; } }
		public string _PartNumber { get { return this.m_PartNumber; } set { this.m_PartNumber = value; } }
		public bool _PoweredOn { get { return this.m_PoweredOn; } set { this.m_PoweredOn = value; } }
		public bool _Removable { get { return this.m_Removable; } set { this.m_Removable = value; } }
		public bool _Replaceable { get { return this.m_Replaceable; } set { this.m_Replaceable = value; } }
		public string _SerialNumber { get { return this.m_SerialNumber; } set { this.m_SerialNumber = value; } }
		public string _SKU { get { return this.m_SKU; } set { this.m_SKU = value; } }
		public string _Status { get { return this.m_Status; } set { this.m_Status = value; } }
		public string _Tag { get { return this.m_Tag; } set { this.m_Tag = value; } }
		public string _Version { get { return this.m_Version; } set { this.m_Version = value; } }
		
		/// <summary>
		/// Subclasses chain to this parameterless constructor, and XmlSerializer needs a public
		/// parameterless constructor to build instances before it fills their properties.
		/// </summary>
		public OnBoardDevice() : base() {}
		
		/// <summary>
		/// Reads each of the twenty properties of value and writes it through this object's setter;
		/// a null value throws NullReferenceException on the first read. The Win32 copy
		/// constructors below do not call this one but repeat the same assignments after the
		/// parameterless base runs.
		/// </summary>
		public OnBoardDevice(OnBoardDevice value) {
			this._Caption = value._Caption;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceType = value._DeviceType;
			this._Enabled = value._Enabled;
			this._HotSwappable = value._HotSwappable;
			this._InstallDate = value._InstallDate;
			this._Manufacturer = value._Manufacturer;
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
			this._Version = value._Version;
		}
		
		/// <summary>
		/// Sets the thirteen string properties back to null and leaves the five bools, the ushort
		/// and the DateTime as they are. Because C# finalizers chain to the base, this also runs
		/// after the empty finalizer of Win32.OnBoardDevice.
		/// </summary>
		~OnBoardDevice() {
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
	}
}

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// The Win32 class adds no members of its own; it turns WMI-layer records into this
	/// serializable form under the Win32 namespace.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Serializable]
	public class OnBoardDevice : SolteVo.Management.Platform.Independent.OnBoardDevice {
		public OnBoardDevice() : base() {}
		
		/// <summary>
		/// Does not chain to the base copy constructor, so the implicit parameterless base() runs
		/// first and then the same twenty assignments follow. A null value throws
		/// NullReferenceException.
		/// </summary>
		public OnBoardDevice(OnBoardDevice value) {
			this._Caption = value._Caption;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceType = value._DeviceType;
			this._Enabled = value._Enabled;
			this._HotSwappable = value._HotSwappable;
			this._InstallDate = value._InstallDate;
			this._Manufacturer = value._Manufacturer;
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
			this._Version = value._Version;
		}
		
		/// <summary>
		/// GetData calls this converting constructor for each record; it copies each property one
		/// to one with no conversion or defaulting, so nulls and default values in the source carry
		/// over unchanged.
		/// </summary>
		public OnBoardDevice(SolteVo.Management.Platform.Win32.WMI.OnBoardDevice value) {
			this._Caption = value._Caption;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceType = value._DeviceType;
			this._Enabled = value._Enabled;
			this._HotSwappable = value._HotSwappable;
			this._InstallDate = value._InstallDate;
			this._Manufacturer = value._Manufacturer;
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
			this._Version = value._Version;
		}
		
		/// <summary>
		/// The base finalizer still runs after this empty one and clears the string properties.
		/// </summary>
		~OnBoardDevice() {}
		
		/// <summary>
		/// Forwards a null machine name, and the WMI-layer GetData decides what null selects.
		/// </summary>
		public static OnBoardDevice[] GetData() {
			return SolteVo.Management.Platform.Win32.OnBoardDevice.GetData(null);
		}
		
		public static OnBoardDevice[] GetData(string Machine) {
			// Passes null username and password and leaves the handling of absent credentials to
			// the WMI-layer call.
			return SolteVo.Management.Platform.Win32.OnBoardDevice.GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Wraps each WMI record in a new Win32 object and keeps their order, so three records in
		/// give a three-element array out. A null result from the WMI layer yields an empty array
		/// rather than null. Nothing here catches exceptions from the WMI call, and a null element
		/// in the returned array makes the converting constructor throw.
		/// </summary>
		public static OnBoardDevice[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<OnBoardDevice> list = new System.Collections.Generic.List<OnBoardDevice>();
			SolteVo.Management.Platform.Win32.WMI.OnBoardDevice[] values = SolteVo.Management.Platform.Win32.WMI.OnBoardDevice.GetData(Machine, Username, Password);
			if (values == null) return list.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.OnBoardDevice value in values)
				list.Add(new OnBoardDevice(value));
			return list.ToArray();
		}
	}
	
	/// <summary>
	/// OfflineFilesFileSysInfo follows the OnBoardDevice pattern. Its eighteen base members form
	/// three parallel sets, local, original and remote, each holding attributes, change, creation,
	/// last-access and last-write times, and size.
	/// </summary>
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Serializable]
	public class OfflineFilesFileSysInfo : SolteVo.Management.Platform.Independent.OfflineFilesFileSysInfo {
		public OfflineFilesFileSysInfo() : base() {}
		
		/// <summary>
		/// Copies all eighteen members through the base properties; a null value throws
		/// NullReferenceException.
		/// </summary>
		public OfflineFilesFileSysInfo(OfflineFilesFileSysInfo value) {
			this._LocalAttributes = value._LocalAttributes;
			this._LocalChangeTime = value._LocalChangeTime;
			this._LocalCreationTime = value._LocalCreationTime;
			this._LocalLastAccessTime = value._LocalLastAccessTime;
			this._LocalLastWriteTime = value._LocalLastWriteTime;
			this._LocalSize = value._LocalSize;
			this._OriginalAttributes = value._OriginalAttributes;
			this._OriginalChangeTime = value._OriginalChangeTime;
			this._OriginalCreationTime = value._OriginalCreationTime;
			this._OriginalLastAccessTime = value._OriginalLastAccessTime;
			this._OriginalLastWriteTime = value._OriginalLastWriteTime;
			this._OriginalSize = value._OriginalSize;
			this._RemoteAttributes = value._RemoteAttributes;
			this._RemoteChangeTime = value._RemoteChangeTime;
			this._RemoteCreationTime = value._RemoteCreationTime;
			this._RemoteLastAccessTime = value._RemoteLastAccessTime;
			this._RemoteLastWriteTime = value._RemoteLastWriteTime;
			this._RemoteSize = value._RemoteSize;
		}
		
		/// <summary>
		/// Copies every Local, Original and Remote value straight across and does not reconcile the
		/// three sets with one another.
		/// </summary>
		public OfflineFilesFileSysInfo(SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo value) {
			this._LocalAttributes = value._LocalAttributes;
			this._LocalChangeTime = value._LocalChangeTime;
			this._LocalCreationTime = value._LocalCreationTime;
			this._LocalLastAccessTime = value._LocalLastAccessTime;
			this._LocalLastWriteTime = value._LocalLastWriteTime;
			this._LocalSize = value._LocalSize;
			this._OriginalAttributes = value._OriginalAttributes;
			this._OriginalChangeTime = value._OriginalChangeTime;
			this._OriginalCreationTime = value._OriginalCreationTime;
			this._OriginalLastAccessTime = value._OriginalLastAccessTime;
			this._OriginalLastWriteTime = value._OriginalLastWriteTime;
			this._OriginalSize = value._OriginalSize;
			this._RemoteAttributes = value._RemoteAttributes;
			this._RemoteChangeTime = value._RemoteChangeTime;
			this._RemoteCreationTime = value._RemoteCreationTime;
			this._RemoteLastAccessTime = value._RemoteLastAccessTime;
			this._RemoteLastWriteTime = value._RemoteLastWriteTime;
			this._RemoteSize = value._RemoteSize;
		}
		
		~OfflineFilesFileSysInfo() {}
		
		public static OfflineFilesFileSysInfo[] GetData() {
			return OfflineFilesFileSysInfo.GetData(null);
		}
		
		public static OfflineFilesFileSysInfo[] GetData(string Machine) {
			return OfflineFilesFileSysInfo.GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Uses the same fetch path as OnBoardDevice.GetData: null from the WMI layer becomes an
		/// empty array, and otherwise there is one wrapper per record in source order.
		/// </summary>
		public static OfflineFilesFileSysInfo[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<OfflineFilesFileSysInfo> list = new System.Collections.Generic.List<OfflineFilesFileSysInfo>();
			SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo[] values = SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo.GetData(Machine, Username, Password);
			if (values == null) return list.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo value in values)
				list.Add(new OfflineFilesFileSysInfo(value));
			return list.ToArray();
		}
	}
}

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// The Independent namespace separates this type from the Win32 NetworkClient of the same name.
	/// The abstract class holds six members, five strings and an install date.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	[System.Serializable]
	public abstract class NetworkClient : Object {
		/// <summary>
		/// Strings start null and _InstallDate starts at default(DateTime) until a constructor or
		/// caller sets them.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		private System.DateTime m_InstallDate;
		private string m_Manufacturer;
		private string m_Name;
		private string m_Status;
		public string _Caption { get { return this.m_Caption; } set { this.m_Caption = value; } }
		public string _Description { get { return this.m_Description; } set { this.m_Description = value; } }
		public System.DateTime _InstallDate { get { return this.m_InstallDate; } set { this.m_InstallDate = value; } }
		public string _Manufacturer { get { return this.m_Manufacturer; } set { this.m_Manufacturer = value; } }
		public string _Name { get { return this.m_Name; } set { this.m_Name = value; } }
		public string _Status { get { return this.m_Status; } set { this.m_Status = value; } }
		
		public NetworkClient() : base() {}
		
		/// <summary>
		/// Copies all six properties from value through the setters; value must not be null.
		/// </summary>
		public NetworkClient(NetworkClient value) {
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._InstallDate = value._InstallDate;
			this._Manufacturer = value._Manufacturer;
			this._Name = value._Name;
			this._Status = value._Status;
		}
		
		/// <summary>
		/// Clears the five string properties and leaves _InstallDate untouched, and the subclass
		/// finalizer chains into it.
		/// </summary>
		~NetworkClient() {
			this._Caption = null;
			this._Description = null;
			this._Manufacturer = null;
			this._Name = null;
			this._Status = null;
		}
	}
}
