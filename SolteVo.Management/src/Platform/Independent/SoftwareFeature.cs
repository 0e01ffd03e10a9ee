using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	///  The SoftwareFeature class represents a set of files, registry keys, and other components that make up an application on the target computer system. This class is derived from CIM_SoftwareElement.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class SoftwareFeature : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		///  Number of times this feature has been accessed.
		/// </summary>
		private UInt16 m_Accesses;

		/// <summary>
		///  Attributes that further qualify the origin or behavior of a feature.
		/// </summary>
		private UInt16 m_Attributes;

		/// <summary>
		///  Short description of the object - a one-line string.
		/// </summary>
		private string m_Caption;

		/// <summary>
		///  Description of the object.
		/// </summary>
		private string m_Description;

		/// <summary>
		///  Identifier such as serial number, license key, or other installation key used for licensing. Even though a common identification tag, product ID comes from various sources. Therefore, there should be some kind of check.
		/// </summary>
		private string m_IdentifyingNumber;

		/// <summary>
		///  Date the feature was installed. The property does not require a value to indicate that the feature is installed.
		/// </summary>
		private DateTime m_InstallDate;

		/// <summary>
		///  Installed state of the feature. Valid values for the property are Bad, Unknown, Advertised, Absent, Installed, or Any or Default install (equals zero).
		/// </summary>
		private short m_InstallState;

		/// <summary>
		///  Date the feature was last accessed.
		/// </summary>
		private DateTime m_LastUse;

		/// <summary>
		///  Name of the feature. Although the name can be up to 64 characters in length, short names are preferred because of limited display area for information.
		/// </summary>
		private string m_Name;

		/// <summary>
		///  Name of the product that contains the feature.
		/// </summary>
		private string m_ProductName;

		/// <summary>
		///  Current status of the object. Various operational and non-operational statuses are defined.
		/// </summary>
		private string m_Status;

		/// <summary>
		///  Vendor of the product that contains the feature.
		/// </summary>
		private string m_Vendor;

		/// <summary>
		///  Product version.
		/// </summary>
		private string m_Version;

		#region Public Properties
		/// <summary>
		///  Number of times this feature has been accessed.
		/// </summary>
		/// <returns>Number of times this feature has been accessed.</returns>
		public UInt16 _Accesses
		{
			get { return m_Accesses; }
			set { m_Accesses = value; }
		}

		/// <summary>
		///  Attributes that further qualify the origin or behavior of a feature.
		/// </summary>
		/// <returns>Attributes that further qualify the origin or behavior of a feature.</returns>
		public UInt16 _Attributes
		{
			get { return m_Attributes; }
			set { m_Attributes = value; }
		}

		/// <summary>
		///  Short description of the object - a one-line string.
		/// </summary>
		/// <returns>Short description of the object - a one-line string.</returns>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>
		///  Description of the object.
		/// </summary>
		/// <returns>Description of the object.</returns>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		///  Identifier such as serial number, license key, or other installation key used for licensing. Even though a common identification tag, product ID comes from various sources. Therefore, there should be some kind of check.
		/// </summary>
		/// <returns>Identifier such as serial number, license key, or other installation key used for licensing. Even though a common identification tag, product ID comes from various sources. Therefore, there should be some kind of check.</returns>
		public string _IdentifyingNumber
		{
			get { return m_IdentifyingNumber; }
			set { m_IdentifyingNumber = value; }
		}

		/// <summary>
		///  Date the feature was installed. The property does not require a value to indicate that the feature is installed.
		/// </summary>
		/// <returns>Date the feature was installed. The property does not require a value to indicate that the feature is installed.</returns>
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		/// <summary>
		///  Installed state of the feature. Valid values for the property are Bad, Unknown, Advertised, Absent, Installed, or Any or Default install (equals zero).
		/// </summary>
		/// <returns>Installed state of the feature. Valid values for the property are Bad, Unknown, Advertised, Absent, Installed, or Any or Default install (equals zero).</returns>
		public short _InstallState
		{
			get { return m_InstallState; }
			set { m_InstallState = value; }
		}

		/// <summary>
		///  Date the feature was last accessed.
		/// </summary>
		/// <returns>Date the feature was last accessed.</returns>
		public DateTime _LastUse
		{
			get { return m_LastUse; }
			set { m_LastUse = value; }
		}

		/// <summary>
		///  Name of the feature. Although the name can be up to 64 characters in length, short names are preferred because of limited display area for information.
		/// </summary>
		/// <returns>Name of the feature. Although the name can be up to 64 characters in length, short names are preferred because of limited display area for information.</returns>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		///  Name of the product that contains the feature.
		/// </summary>
		/// <returns>Name of the product that contains the feature.</returns>
		public string _ProductName
		{
			get { return m_ProductName; }
			set { m_ProductName = value; }
		}

		/// <summary>
		///  Current status of the object. Various operational and non-operational statuses are defined.
		/// </summary>
		/// <returns>Current status of the object. Various operational and non-operational statuses are defined.</returns>
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		/// <summary>
		///  Vendor of the product that contains the feature.
		/// </summary>
		/// <returns>Vendor of the product that contains the feature.</returns>
		public string _Vendor
		{
			get { return m_Vendor; }
			set { m_Vendor = value; }
		}

		/// <summary>
		///  Product version.
		/// </summary>
		/// <returns>Product version.</returns>
		public string _Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}
		#endregion

		/// <summary>
		///  Destructor.
		/// </summary>
		~SoftwareFeature()
		{
			// Only reference fields are cleared. The counters, dates and install state are value
			// types and do not need to be set to null.
			m_Caption = null;
			m_Description = null;
			m_IdentifyingNumber = null;
			m_Name = null;
			m_ProductName = null;
			m_Status = null;
			m_Vendor = null;
			m_Version = null;
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		public SoftwareFeature()
		{
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="value">Initial values.</param>
		public SoftwareFeature(SoftwareFeature value)
		{
			// Every value-type member is copied by value. DateTime fields copy exactly, including
			// an unset DateTime.MinValue.
			_Accesses = value._Accesses;
			_Attributes = value._Attributes;
			_Caption = value._Caption;
			_Description = value._Description;
			_IdentifyingNumber = value._IdentifyingNumber;
			_InstallDate = value._InstallDate;
			// InstallState is a signed short. This matters for negative states such as Bad or
			// Unknown, which the copy carries over unchanged.
			_InstallState = value._InstallState;
			_LastUse = value._LastUse;
			_Name = value._Name;
			_ProductName = value._ProductName;
			_Status = value._Status;
			_Vendor = value._Vendor;
			_Version = value._Version;
		}
	}
}
