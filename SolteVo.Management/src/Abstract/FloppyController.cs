/*
 * Gives an abstract, serializable view of a platform-independent floppy controller record,
 * covering status, error, power-management and identity fields. All values live in one private
 * backing object: each getter returns its namesake from that object and each setter assigns it,
 * with no checks or conversions in between. The serializer attributes let the Win32
 * FloppyController subclass stand in for this type in XML and SOAP output under the name
 * "Abstract.FloppyController". Callers need full trust. A backing record must be supplied by a
 * constructor before any property is touched.
 */
using System;
using SolteVo.Management.Platform.Win32.WMI;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	#region class Type
	/// <summary>
	/// Datastructure class abstracted from the <A HREF="SolteVo.Management.Win32.FloppyController.html">SolteVo.Management.Win32.FloppyController</A> class.
	/// </summary>
	[ System.Xml.Serialization.SoapInclude( typeof( SolteVo.Management.Win32.FloppyController ) )  ]
	[ System.Xml.Serialization.SoapType( TypeName = "Abstract.FloppyController", IncludeInSchema = true )  ]
	[ System.Xml.Serialization.XmlInclude( typeof( SolteVo.Management.Win32.FloppyController ) )  ]
	[ System.Xml.Serialization.XmlType( TypeName = "Abstract.FloppyController", IncludeInSchema = true )  ]
	[ PermissionSet( SecurityAction.Demand, Name = "FullTrust" )  ]
	[ Serializable() ]
	public /*FOLD00*/ abstract class FloppyController : Object
	{
		#region class Members
		/// <summary>
		/// Holds the record that every accessor uses. Because the field is private, a subclass can
		/// set it only through the protected record constructor.
		/// </summary>
		private SolteVo.Management.Platform.Independent.FloppyController theData;
		#endregion
		#region Constructors
		/*FOLD01*/
		protected FloppyController()
		{
		}
		/*FOLD01*/
		public FloppyController( FloppyController value )
		{
			// Shares the source's record rather than cloning it, so later writes through either
			// wrapper are seen by both.
			this.theData = value.theData;
		}
		/*FOLD01*/
		protected FloppyController( SolteVo.Management.Platform.Independent.FloppyController value )
		{
			// The record is taken as given, so passing null only shows up as an exception at the
			// first property access.
			this.theData = value;
		}
		#endregion
		#region Destructors
		/*FOLD02*/
		~FloppyController()
		{
			// Runs during finalization and clears just this wrapper's reference.
			this.theData = null;
		}
		#endregion
		#region properties _Availability
		/*FOLD04*/
		public System.UInt16 _Availability
		{
			get
			{
				return theData._Availability;
			}
			set
			{
				theData._Availability = value;
			}
		}
		#endregion
		#region properties _Caption
		/*FOLD04*/
		public System.String _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		#endregion
		#region properties _ConfigManagerErrorCode
		/*FOLD04*/
		public System.UInt32 _ConfigManagerErrorCode
		{
			get
			{
				// The error code is passed through as the raw UInt32 the record holds; this class
				// does not translate it to text.
				return theData._ConfigManagerErrorCode;
			}
			set
			{
				theData._ConfigManagerErrorCode = value;
			}
		}
		#endregion
		#region properties _ConfigManagerUserConfig
		/*FOLD04*/
		public System.Boolean _ConfigManagerUserConfig
		{
			get
			{
				return theData._ConfigManagerUserConfig;
			}
			set
			{
				theData._ConfigManagerUserConfig = value;
			}
		}
		#endregion
		#region properties _CreationClassName
		/*FOLD04*/
		public System.String _CreationClassName
		{
			get
			{
				return theData._CreationClassName;
			}
			set
			{
				theData._CreationClassName = value;
			}
		}
		#endregion
		#region properties _Description
		/*FOLD04*/
		public System.String _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		#endregion
		#region properties _DeviceID
		/*FOLD04*/
		public System.String _DeviceID
		{
			get
			{
				return theData._DeviceID;
			}
			set
			{
				theData._DeviceID = value;
			}
		}
		#endregion
		#region properties _ErrorCleared
		/*FOLD04*/
		public System.Boolean _ErrorCleared
		{
			get
			{
				// _ErrorCleared and _ErrorDescription are independent members of the record;
				// setting one does not change the other here.
				return theData._ErrorCleared;
			}
			set
			{
				theData._ErrorCleared = value;
			}
		}
		#endregion
		#region properties _ErrorDescription
		/*FOLD04*/
		public System.String _ErrorDescription
		{
			get
			{
				return theData._ErrorDescription;
			}
			set
			{
				theData._ErrorDescription = value;
			}
		}
		#endregion
		#region properties _InstallDate
		/*FOLD04*/
		public System.DateTime _InstallDate
		{
			get
			{
				// DateTime is returned by value, so the caller's copy is detached from the stored
				// date.
				return theData._InstallDate;
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		#endregion
		#region properties _LastErrorCode
		/*FOLD04*/
		public System.UInt32 _LastErrorCode
		{
			get
			{
				return theData._LastErrorCode;
			}
			set
			{
				theData._LastErrorCode = value;
			}
		}
		#endregion
		#region properties _Manufacturer
		/*FOLD04*/
		public System.String _Manufacturer
		{
			get
			{
				return theData._Manufacturer;
			}
			set
			{
				theData._Manufacturer = value;
			}
		}
		#endregion
		#region properties _MaxNumberControlled
		/*FOLD04*/
		public System.UInt32 _MaxNumberControlled
		{
			get
			{
				return theData._MaxNumberControlled;
			}
			set
			{
				// Any UInt32 is accepted; no bound is enforced on it here.
				theData._MaxNumberControlled = value;
			}
		}
		#endregion
		#region properties _Name
		/*FOLD04*/
		public System.String _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		#endregion
		#region properties _PNPDeviceID
		/*FOLD04*/
		public System.String _PNPDeviceID
		{
			get
			{
				return theData._PNPDeviceID;
			}
			set
			{
				theData._PNPDeviceID = value;
			}
		}
		#endregion
		#region properties _PowerManagementCapabilities
		/*FOLD04*/
		public System.UInt16[] _PowerManagementCapabilities
		{
			get
			{
				// Hands back the record's capability array without copying it in this getter, and
				// a null array comes back as null.
				return theData._PowerManagementCapabilities;
			}
			set
			{
				// Passes the caller's array reference on without copying it in this setter.
				theData._PowerManagementCapabilities = value;
			}
		}
		#endregion
		#region properties _PowerManagementSupported
		/*FOLD04*/
		public System.Boolean _PowerManagementSupported
		{
			get
			{
				return theData._PowerManagementSupported;
			}
			set
			{
				theData._PowerManagementSupported = value;
			}
		}
		#endregion
		#region properties _ProtocolSupported
		/*FOLD04*/
		public System.UInt16 _ProtocolSupported
		{
			get
			{
				return theData._ProtocolSupported;
			}
			set
			{
				theData._ProtocolSupported = value;
			}
		}
		#endregion
		#region properties _Status
		/*FOLD04*/
		public System.String _Status
		{
			get
			{
				return theData._Status;
			}
			set
			{
				theData._Status = value;
			}
		}
		#endregion
		#region properties _StatusInfo
		/*FOLD04*/
		public System.UInt16 _StatusInfo
		{
			get
			{
				// Returns the stored UInt16 code as is; no enumeration is applied in this class.
				return theData._StatusInfo;
			}
			set
			{
				theData._StatusInfo = value;
			}
		}
		#endregion
		#region properties _SystemCreationClassName
		/*FOLD04*/
		public System.String _SystemCreationClassName
		{
			get
			{
				return theData._SystemCreationClassName;
			}
			set
			{
				theData._SystemCreationClassName = value;
			}
		}
		#endregion
		#region properties _SystemName
		/*FOLD04*/
		public System.String _SystemName
		{
			get
			{
				return theData._SystemName;
			}
			set
			{
				theData._SystemName = value;
			}
		}
		#endregion
		#region properties _TimeOfLastReset
		/*FOLD04*/
		public System.DateTime _TimeOfLastReset
		{
			get
			{
				// Read fresh from the record on each call, so it reflects the latest value that
				// any sharing wrapper has set.
				return theData._TimeOfLastReset;
			}
			set
			{
				// This is the final pass-through setter. Nothing is validated, so any DateTime,
				// including DateTime.MinValue, is stored.
				theData._TimeOfLastReset = value;
			}
		}
		#endregion
	}
	#endregion
}
