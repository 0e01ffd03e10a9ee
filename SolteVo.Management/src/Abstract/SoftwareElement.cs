/*
 * Exposes software-element values, such as identification, version, state and target-system
 * fields, as properties that forward every read and write to one private
 * Platform.Independent.SoftwareElement object. A subclass picks that object through the protected
 * constructor. The public copy constructor reuses another instance's object, so both wrappers then
 * read and change the same data.
 */
using System;

using System.Xml.Serialization;
using System.Security.Principal;

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// These attributes set the XML and SOAP type name, register Win32.SoftwareElement for
	/// serializers, and demand full trust from callers.
	/// </summary>
	[SoapType("Abstract.SoftwareElement"), XmlType("Abstract.SoftwareElement")]
	[XmlInclude(typeof(SolteVo.Management.Win32.SoftwareElement)), SoapInclude(typeof(SolteVo.Management.Win32.SoftwareElement))]
	[Serializable()]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class SoftwareElement : System.Object {

		#region Private Declarations

		/// <summary>
		/// Any property access throws NullReferenceException while this is null, which is the case
		/// for the whole life of an object built with the parameterless constructor.
		/// </summary>
		private SolteVo.Management.Platform.Independent.SoftwareElement theData;

		#endregion

		#region Public Declarations

		/// <summary>
		/// Values pass through without checks here. For example, a bit pattern stored in
		/// _Attributes is neither masked nor validated.
		/// </summary>
		public UInt16 _Attributes 
		{
			get { return theData._Attributes;}
			set { theData._Attributes = value; }
		}

		public string _BuildNumber 
		{
			get { return theData._BuildNumber;}
			set { theData._BuildNumber = value; }
		}

		public string _Caption 
		{
			get { return theData._Caption;}
			set { theData._Caption = value; }
		}

		public string _CodeSet 
		{
			get { return theData._CodeSet;}
			set { theData._CodeSet = value; }
		}

		public string _Description 
		{
			get { return theData._Description;}
			set { theData._Description = value; }
		}

		public string _IdentificationCode 
		{
			get { return theData._IdentificationCode;}
			set { theData._IdentificationCode = value; }
		}

		public DateTime _InstallDate 
		{
			get { return theData._InstallDate;}
			set { theData._InstallDate = value; }
		}

		/// <summary>
		/// _InstallState is the only signed field in this class, so negative values such as -1 pass
		/// through unchanged. The other numeric fields here are UInt16.
		/// </summary>
		public Int16 _InstallState 
		{
			get { return theData._InstallState;}
			set { theData._InstallState = value; }
		}

		public string _LanguageEdition 
		{
			get { return theData._LanguageEdition;}
			set { theData._LanguageEdition = value; }
		}

		public string _Manufacturer 
		{
			get { return theData._Manufacturer;}
			set { theData._Manufacturer = value; }
		}

		public string _Name 
		{
			get { return theData._Name;}
			set { theData._Name = value; }
		}

		public string _OtherTargetOS 
		{
			get { return theData._OtherTargetOS;}
			set { theData._OtherTargetOS = value; }
		}

		public string _Path 
		{
			get { return theData._Path;}
			set { theData._Path = value; }
		}

		public string _SerialNumber 
		{
			get { return theData._SerialNumber;}
			set { theData._SerialNumber = value; }
		}

		public string _SoftwareElementID 
		{
			get { return theData._SoftwareElementID;}
			set { theData._SoftwareElementID = value; }
		}

		public UInt16 _SoftwareElementState 
		{
			get { return theData._SoftwareElementState;}
			set { theData._SoftwareElementState = value; }
		}

		public string _Status 
		{
			get { return theData._Status;}
			set { theData._Status = value; }
		}

		public UInt16 _TargetOperatingSystem 
		{
			get { return theData._TargetOperatingSystem;}
			set { theData._TargetOperatingSystem = value; }
		}

		public string _Version 
		{
			get { return theData._Version;}
			set { theData._Version = value; }
		}

		#endregion

		#region Constructors

		protected SoftwareElement()
		{
		}

		/// <summary>
		/// Shares value's backing object; a null value throws NullReferenceException.
		/// </summary>
		public SoftwareElement(SoftwareElement value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Drops this wrapper's reference at finalization. Wrappers sharing the same object keep
		/// theirs.
		/// </summary>
		~SoftwareElement()
		{
			theData = null;
		}

		#endregion
		
		#region implicit constructors
		
		/// <summary>
		/// Stores the given object as is, null included, as the target of every property.
		/// </summary>
		protected SoftwareElement(SolteVo.Management.Platform.Independent.SoftwareElement value)
		{
			theData = value;
		}
		
		#endregion
	}
}
