/*
 * Wraps a platform-independent 1394 controller record in a serializable abstract type whose
 * properties read and write through one private record. Only the constructors set that record. The
 * parameterless constructor leaves it null, the copy constructor shares another instance's record,
 * and the protected constructor attaches one supplied by a subclass. Because every accessor
 * dereferences the record, each one throws NullReferenceException until a record is attached. The
 * include attributes list Win32._1394Controller so serializers can handle it through this abstract
 * type.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// _1394Controller class. This is an abstract class, for platform independant handling. To access Win32 or any other special functions use the actual classes. E.g. <code>Win32._1394Controller</code>
	/// If you wish to create a class to handle a different API, then inherit this class instead of <code>Platform.Independent._1394Controller</code> This is a constraint for reflection reasons.
	/// </summary>

	[Serializable()]
	[XmlType(TypeName="Abstract._1394Controller")]
	[XmlInclude(typeof(SolteVo.Management.Win32._1394Controller))]
	[SoapType(TypeName="Abstract._1394Controller")]
	[SoapInclude(typeof(SolteVo.Management.Win32._1394Controller))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class _1394Controller : object
	{
		/// <summary>
		/// The single record behind all properties; it is private, so subclasses can attach it only
		/// through the protected constructor.
		/// </summary>
		private Platform.Independent._1394Controller theData;

		/// <summary>
		/// Like every accessor here, this reads or writes theData directly, so a set is visible to
		/// all wrappers sharing the record.
		/// </summary>
		public ushort _Availability
		{
			get { return theData._Availability; }
			set { theData._Availability = value; }
		}
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		public uint _ConfigManagerErrorCode
		{
			get { return theData._ConfigManagerErrorCode; }
			set { theData._ConfigManagerErrorCode = value; }
		}
		public bool _ConfigManagerUserConfig
		{
			get { return theData._ConfigManagerUserConfig; }
			set { theData._ConfigManagerUserConfig = value; }
		}
		public string _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		public string _DeviceID
		{
			get { return theData._DeviceID; }
			set { theData._DeviceID = value; }
		}
		public bool _ErrorCleared
		{
			get { return theData._ErrorCleared; }
			set { theData._ErrorCleared = value; }
		}
		public string _ErrorDescription
		{
			get { return theData._ErrorDescription; }
			set { theData._ErrorDescription = value; }
		}
		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}
		public uint _LastErrorCode
		{
			get { return theData._LastErrorCode; }
			set { theData._LastErrorCode = value; }
		}
		public string _Manufacturer
		{
			get { return theData._Manufacturer; }
			set { theData._Manufacturer = value; }
		}
		public uint _MaxNumberControlled
		{
			get { return theData._MaxNumberControlled; }
			set { theData._MaxNumberControlled = value; }
		}
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public string _PNPDeviceID
		{
			get { return theData._PNPDeviceID; }
			set { theData._PNPDeviceID = value; }
		}
		/// <summary>
		/// The array reference passes through as is, with no copy made here, so element changes act
		/// on the array theData holds.
		/// </summary>
		public ushort[] _PowerManagementCapabilities
		{
			get { return theData._PowerManagementCapabilities; }
			set { theData._PowerManagementCapabilities = value; }
		}
		public bool _PowerManagementSupported
		{
			get { return theData._PowerManagementSupported; }
			set { theData._PowerManagementSupported = value; }
		}
		public ushort _ProtocolSupported
		{
			get { return theData._ProtocolSupported; }
			set { theData._ProtocolSupported = value; }
		}
		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}
		public ushort _StatusInfo
		{
			get { return theData._StatusInfo; }
			set { theData._StatusInfo = value; }
		}
		public string _SystemCreationClassName
		{
			get { return theData._SystemCreationClassName; }
			set { theData._SystemCreationClassName = value; }
		}
		public string _SystemName
		{
			get { return theData._SystemName; }
			set { theData._SystemName = value; }
		}
		/// <summary>
		/// Returned by value, since DateTime is a struct; only the setter changes the stored time.
		/// </summary>
		public DateTime _TimeOfLastReset
		{
			get { return theData._TimeOfLastReset; }
			set { theData._TimeOfLastReset = value; }
		}

		/// <summary>
		/// Assigns nothing, so theData stays null and property access throws
		/// NullReferenceException.
		/// </summary>
		protected _1394Controller()
		{
		}

		/// <summary>
		/// Makes this instance share the other's record; a null argument throws
		/// NullReferenceException.
		/// </summary>
		public _1394Controller(_1394Controller value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this instance's reference when it is finalized.
		/// </summary>
		~_1394Controller()
		{
			theData = null;
		}

		/// <summary>
		/// Keeps the supplied record exactly as passed, null included.
		/// </summary>
		protected _1394Controller(Platform.Independent._1394Controller value)
		{
			theData = value;
		}
	}
}
