/*
 * Wraps installed-software feature data in an abstract type. Every property, including the two
 * DateTime values and the Int16 install state, forwards get and set to a private
 * platform-independent object. The wrapper keeps no copy, so reads go to that object each time,
 * including writes made through any other wrapper that shares it.
 */
using System;
using System.Xml.Serialization;
using SecurityAction = System.Security.Permissions.SecurityAction;
namespace SolteVo.Management.Abstract
{
	[Serializable()]
	[XmlType(TypeName = "Abstract.SoftwareFeature")]
	[SoapType(TypeName = "Abstract.SoftwareFeature")]
	[XmlInclude(typeof(global::SolteVo.Management.Win32.SoftwareFeature))]
	[SoapInclude(typeof(global::SolteVo.Management.Win32.SoftwareFeature))]
	[global::System.Security.Permissions.PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class SoftwareFeature
	{
		#region Public Methods
		public ushort _Accesses
		{
			get
			{
				return theData._Accesses;
			}
			set
			{
				theData._Accesses = value;
			}
		}
		public ushort _Attributes
		{
			get
			{
				return theData._Attributes;
			}
			set
			{
				theData._Attributes = value;
			}
		}
		public string _Caption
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
		public string _Description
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
		public string _IdentifyingNumber
		{
			get
			{
				return theData._IdentifyingNumber;
			}
			set
			{
				theData._IdentifyingNumber = value;
			}
		}
		/// <summary>
		/// DateTime is a value type, so the getter returns a copy and the date changes only by
		/// assigning the property. No time-zone conversion is applied here.
		/// </summary>
		public System.DateTime _InstallDate
		{
			get
			{
				return theData._InstallDate;
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		/// <summary>
		/// Signed Int16, unlike the ushort fields elsewhere, so negative values pass through
		/// unchanged.
		/// </summary>
		public Int16 _InstallState
		{
			get
			{
				return theData._InstallState;
			}
			set
			{
				theData._InstallState = value;
			}
		}
		public System.DateTime _LastUse
		{
			get
			{
				return theData._LastUse;
			}
			set
			{
				theData._LastUse = value;
			}
		}
		public string _Name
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
		public string _ProductName
		{
			get
			{
				return theData._ProductName;
			}
			set
			{
				theData._ProductName = value;
			}
		}
		public string _Status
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
		public string _Vendor
		{
			get
			{
				return theData._Vendor;
			}
			set
			{
				theData._Vendor = value;
			}
		}
		public string _Version
		{
			get
			{
				return theData._Version;
			}
			set
			{
				theData._Version = value;
			}
		}
		#endregion
		#region Object Constructors
		protected SoftwareFeature()
		{
		}
		/// <summary>
		/// Creates a view onto value's data, not a clone; a null value throws
		/// NullReferenceException.
		/// </summary>
		public SoftwareFeature(SoftwareFeature value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Nulls only this wrapper's reference; other wrappers sharing theData keep using it.
		/// </summary>
		~SoftwareFeature()
		{
			theData = null;
		}
		#endregion
		#region Non-Public Properties and Methods
		private SolteVo.Management.Platform.Independent.SoftwareFeature theData;
		/// <summary>
		/// Stores the given object directly, with no null check.
		/// </summary>
		protected SoftwareFeature(SolteVo.Management.Platform.Independent.SoftwareFeature value)
		{
			theData = value;
		}
		#endregion
	}
}
