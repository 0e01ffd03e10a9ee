/*
 * Gives a Refrigeration record an abstract, serializable wrapper in which every property is a
 * pass-through to a single platform-independent record. The wrapper holds only a reference to that
 * record, so reads and writes act on the record itself. Wrappers built with the copy constructor
 * share one record. Subclasses pick the concrete record through the protected constructor. The XML
 * and SOAP include attributes let the Win32 subclass be serialized through this base type, and
 * callers must have full trust.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    [Serializable()]
    [XmlType(TypeName="Abstract.Refrigeration")]
    [XmlInclude(typeof(SolteVo.Management.Win32.Refrigeration))]
    [SoapType(TypeName="Abstract.Refrigeration")]
    [SoapInclude(typeof(SolteVo.Management.Win32.Refrigeration))]
    [PermissionSetAttribute(SecurityAction.Demand,Name="FullTrust")]
    public abstract class Refrigeration: Object
    {
        /// <summary>
        /// The sole backing store; it must reference a record before any property below is used.
        /// </summary>
        private SolteVo.Management.Platform.Independent.Refrigeration theData;

		public Boolean _ActiveCooling
		{
			get	{ return theData._ActiveCooling; }
			set { theData._ActiveCooling = value; }
		}
		public UInt16 _Availability
		{
			get	{ return theData._Availability; }
			set { theData._Availability = value; }
		}
		public String _Caption
		{
			get	{ return theData._Caption; }
			set { theData._Caption = value; }
		}
		public UInt32 _ConfigManagerErrorCode
		{
			get	{ return theData._ConfigManagerErrorCode; }
			set { theData._ConfigManagerErrorCode = value; }
		}
		public Boolean _ConfigManagerUserConfig
		{
			get	{ return theData._ConfigManagerUserConfig; }
			set { theData._ConfigManagerUserConfig = value; }
		}
		public String _CreationClassName
		{
			get	{ return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}
		public String _Description
		{
			get	{ return theData._Description; }
			set { theData._Description = value; }
		}
		public String _DeviceID
		{
			get	{ return theData._DeviceID; }
			set { theData._DeviceID = value; }
		}
		public Boolean _ErrorCleared
		{
			get	{ return theData._ErrorCleared; }
			set { theData._ErrorCleared = value; }
		}
		public String _ErrorDescription
		{
			get	{ return theData._ErrorDescription; }
			set { theData._ErrorDescription = value; }
		}
		/// <summary>
		/// DateTime is a value type, so a get yields the caller's own copy of the date, and the
		/// record changes only when a new value is assigned through the set.
		/// </summary>
		public DateTime _InstallDate
		{
			get	{ return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}
		public UInt32 _LastErrorCode
		{
			get	{ return theData._LastErrorCode; }
			set { theData._LastErrorCode = value; }
		}
		public String _Name
		{
			get	{ return theData._Name; }
			set { theData._Name = value; }
		}
		public String _PNPDeviceID
		{
			get	{ return theData._PNPDeviceID; }
			set { theData._PNPDeviceID = value; }
		}
		/// <summary>
		/// The get returns what the record's member yields and the set passes the caller's array
		/// through; nothing here copies or checks it.
		/// </summary>
		public UInt16[] _PowerManagementCapabilities
		{
			get	{ return theData._PowerManagementCapabilities; }
			set { theData._PowerManagementCapabilities = value; }
		}
		public Boolean _PowerManagementSupported
		{
			get	{ return theData._PowerManagementSupported; }
			set { theData._PowerManagementSupported = value; }
		}
		public String _Status
		{
			get	{ return theData._Status; }
			set { theData._Status = value; }
		}
		public UInt16 _StatusInfo
		{
			get	{ return theData._StatusInfo; }
			set { theData._StatusInfo = value; }
		}
		public String _SystemCreationClassName
		{
			get	{ return theData._SystemCreationClassName; }
			set { theData._SystemCreationClassName = value; }
		}
		public String _SystemName
		{
			get	{ return theData._SystemName; }
			set { theData._SystemName = value; }
		}

		/// <summary>
		/// Leaves theData unassigned until a derived constructor supplies a record.
		/// </summary>
		protected Refrigeration() {}
		/// <summary>
		/// Reuses the other wrapper's record reference, so both wrappers expose the same values
		/// from then on. A null argument throws when value.theData is read.
		/// </summary>
		public Refrigeration(Refrigeration value) { theData = value.theData;}
		~Refrigeration() { theData = null; }

		/// <summary>
		/// Subclasses such as the Win32 one pass their newly created platform record through here.
		/// </summary>
		protected Refrigeration(SolteVo.Management.Platform.Independent.Refrigeration value) { theData = value;}

	}
}
