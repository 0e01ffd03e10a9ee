/*
 * Describes one shadow copy as a flat record of 28 properties: twelve booleans, thirteen strings,
 * two uints and one DateTime. Each property reads and writes its private field directly with no
 * validation, so the flags are independent and may be set in any combination. Concrete subclasses
 * such as the Win32 one populate it. XML and SOAP serialization use the urn:Platform.Independent
 * namespace, and [Serializable] binary serialization uses the m_ fields.
 */
namespace SolteVo.Management.Platform.Independent
{
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;

	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class ShadowCopy : SolteVo.Core.Licensing.Object
	{
		private string
			m_Caption;
		private bool
			m_ClientAccessible;
		/// <summary>
		/// m_Count and m_State are uint, from 0 to 4294967295. A count of 0 is simply stored;
		/// nothing here treats it specially.
		/// </summary>
		private uint
			m_Count;
		private string
			m_Description,
			m_DeviceObject;
		private bool
			m_Differential,
			m_ExposedLocally;
		private string
			m_ExposedName,
			m_ExposedPath;
		private bool
			m_ExposedRemotely,
			m_HardwareAssisted;
		private string
			m_ID;
		private bool
			m_Imported;
		/// <summary>
		/// An unset install time reads as default(DateTime), not null, because DateTime is a value
		/// type.
		/// </summary>
		private DateTime
			m_InstallDate;
		private string
			m_Name;
		/// <summary>
		/// These five flags, like every bool here, stay false until a subclass or a copy sets them.
		/// </summary>
		private bool
			m_NoAutoRelease,
			m_NotSurfaced,
			m_NoWriters,
			m_Persistent,
			m_Plex;
		private string
			m_OriginatingMachine,
			m_ProviderID,
			m_ServiceMachine,
			m_SetID;
		private uint
			m_State;
		private string
			m_Status,
			m_VolumeName;
		private bool
			m_Transportable;

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption=value; }
		}

		public bool _ClientAccessible
		{
			get { return m_ClientAccessible; }
			set { m_ClientAccessible=value; }
		}

		public uint _Count
		{
			get { return m_Count; }
			set { m_Count=value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description=value; }
		}

		public string _DeviceObject
		{
			get { return m_DeviceObject; }
			set { m_DeviceObject=value; }
		}

		public bool _Differential
		{
			get { return m_Differential; }
			set { m_Differential=value; }
		}

		public bool _ExposedLocally
		{
			get { return m_ExposedLocally; }
			set { m_ExposedLocally=value; }
		}

		public string _ExposedName
		{
			get { return m_ExposedName; }
			set { m_ExposedName=value; }
		}

		public string _ExposedPath
		{
			get { return m_ExposedPath; }
			set { m_ExposedPath=value; }
		}

		public bool _ExposedRemotely
		{
			get { return m_ExposedRemotely; }
			set { m_ExposedRemotely=value; }
		}

		public bool _HardwareAssisted
		{
			get { return m_HardwareAssisted; }
			set { m_HardwareAssisted=value; }
		}

		public string _ID
		{
			get { return m_ID; }
			set { m_ID=value; }
		}

		public bool _Imported
		{
			get { return m_Imported; }
			set { m_Imported=value; }
		}

		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate=value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name=value; }
		}

		public bool _NoAutoRelease
		{
			get { return m_NoAutoRelease; }
			set { m_NoAutoRelease=value; }
		}

		public bool _NotSurfaced
		{
			get { return m_NotSurfaced; }
			set { m_NotSurfaced=value; }
		}

		public bool _NoWriters
		{
			get { return m_NoWriters; }
			set { m_NoWriters=value; }
		}

		public string _OriginatingMachine
		{
			get { return m_OriginatingMachine; }
			set { m_OriginatingMachine=value; }
		}

		public bool _Persistent
		{
			get { return m_Persistent; }
			set { m_Persistent=value; }
		}

		public bool _Plex
		{
			get { return m_Plex; }
			set { m_Plex=value; }
		}

		public string _ProviderID
		{
			get { return m_ProviderID; }
			set { m_ProviderID=value; }
		}

		public string _ServiceMachine
		{
			get { return m_ServiceMachine; }
			set { m_ServiceMachine=value; }
		}

		public string _SetID
		{
			get { return m_SetID; }
			set { m_SetID=value; }
		}

		public uint _State
		{
			get { return m_State; }
			set { m_State=value; }
		}

		public string _Status
		{
			get { return m_Status; }
			set { m_Status=value; }
		}


		public bool _Transportable
		{
			get { return m_Transportable; }
			set { m_Transportable=value; }
		}

		public string _VolumeName
		{
			get { return m_VolumeName; }
			set { m_VolumeName=value; }
		}

		/// <summary>
		/// Leaves all 28 members at their defaults: null, false, 0 and default(DateTime).
		/// </summary>
		public ShadowCopy() {}
		/// <summary>
		/// Copies all 28 properties one by one. A property added to the class must also be added
		/// here and to the Win32 constructors, or copies will keep its default without any error. A
		/// null value throws NullReferenceException.
		/// </summary>
		public ShadowCopy(ShadowCopy value)
		{
			_Caption =				value._Caption;
			_ClientAccessible =		value._ClientAccessible;
			_Count =				value._Count;
			_Description =			value._Description;
			_DeviceObject =			value._DeviceObject;
			_Differential =			value._Differential;
			_ExposedLocally =		value._ExposedLocally;
			_ExposedName =			value._ExposedName;
			_ExposedPath =			value._ExposedPath;
			_ExposedRemotely =		value._ExposedRemotely;
			_HardwareAssisted =		value._HardwareAssisted;
			_ID =					value._ID;
			_Imported =				value._Imported;
			_InstallDate =			value._InstallDate;
			_Name =					value._Name;
			_NoAutoRelease =		value._NoAutoRelease;
			_NotSurfaced =			value._NotSurfaced;
			_NoWriters =			value._NoWriters;
			_OriginatingMachine =	value._OriginatingMachine;
			_Persistent =			value._Persistent;
			_Plex =					value._Plex;
			_ProviderID =			value._ProviderID;
			_ServiceMachine =		value._ServiceMachine;
			_SetID =				value._SetID;
			_State =				value._State;
			_Status =				value._Status;
			_Transportable =		value._Transportable;
			_VolumeName =			value._VolumeName;
		}
		/// <summary>
		/// Clears the 13 string properties on finalization. The twelve flags, two uints and the
		/// DateTime are value types and stay as they are.
		/// </summary>
		~ShadowCopy()
		{
			_Caption =				null;
			_Description =			null;
			_DeviceObject =			null;
			_ExposedName =			null;
			_ExposedPath =			null;
			_ID =					null;
			_Name =					null;
			_OriginatingMachine =	null;
			_ProviderID =			null;
			_ServiceMachine =		null;
			_SetID =				null;
			_Status =				null;
			_VolumeName =			null;
		}
	}
}
