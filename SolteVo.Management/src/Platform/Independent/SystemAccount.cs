using System;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract SystemAccount class
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class SystemAccount : SolteVo.Core.Licensing.Object
	{
		/// <summary>Holds the value of the Caption property</summary>
		private string m_Caption;

		/// <summary>Holds the value of the Description property</summary>
		private string m_Description;

		/// <summary>Holds the value of the Domain property</summary>
		private string m_Domain;

		/// <summary>Holds the value of the InstallDate property</summary>
		private DateTime m_InstallDate;

		/// <summary>Holds the value of the LocalAccount property</summary>
		private bool m_LocalAccount;

		/// <summary>Holds the value of the Name property</summary>
		private string m_Name;

		/// <summary>Holds the value of the SID property</summary>
		private string m_SID;

		/// <summary>Holds the value of the SIDType property</summary>
		private byte m_SIDType;

		/// <summary>Holds the value of the Status property</summary>
		private string m_Status;


		#region "Simple Properties"
		/// <summary>
		/// Gets or sets a short textual decription (one-line string) of the object.
		/// </summary>
		/// <value>
		/// A short textual decription (one-line string) of the object.
		/// </value>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>
		/// Gets or sets the description of the object.
		/// </summary>
		/// <value>
		/// The description of the object.
		/// </value>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>
		/// Gets or sets the name of the domain the account belongs to.
		/// </summary>
		/// <value>
		/// The name of the domain the account belongs to.
		/// </value>
		public string _Domain
		{
			get { return m_Domain; }
			set { m_Domain = value; }
		}
		/// <summary>
		/// Gets or sets the installation date.
		/// </summary>
		/// <value>
		/// The _InstallDate.
		/// </value>
		public DateTime _InstallDate
		{
			// DateTime is a value type, so a missing date stays DateTime.MinValue rather than
			// null.
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		/// <summary>
		/// Gets or sets a value that indicates whether the account used to create this security identifier is a local account.
		/// </summary>
		/// <value>
		/// The _LocalAccount.
		/// </value>
		public bool _LocalAccount
		{
			get { return m_LocalAccount; }
			set { m_LocalAccount = value; }
		}
		/// <summary>
		/// Gets or sets the user account name.
		/// </summary>
		/// <value>
		/// The user account name.
		/// </value>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>
		/// Gets or sets the security identifier (<see uri="http://msdn.microsoft.com/en-us/library/aa379602.aspx"/>) for the account. A SID is a unique value used to identify a group or user when assigning access rights.
		/// </summary>
		/// <value>
		/// The security identifier (<see uri="http://msdn.microsoft.com/en-us/library/aa379602.aspx"/>) for the account. A SID is a unique value used to identify a group or user when assigning access rights.
		/// </value>
		public string _SID
		{
			get { return m_SID; }
			set { m_SID = value; }
		}
		/// <summary>
		/// Gets or sets the type of Security Identifier (SID). This SID can belong to a user, a domain group, a local group, or a well-known group.
		/// </summary>
		/// <value>
		/// The type of Security Identifier (SID). This SID can belong to a user, a domain group, a local group, or a well-known group.
		/// </value>
		public byte _SIDType
		{
			// Held as a byte, so any SID type code must fit in the range 0 to 255.
			get { return m_SIDType; }
			set { m_SIDType = value; }
		}
		/// <summary>
		/// Gets or sets the current status of the object. Various operational and nonoperational statuses can be defined.
		/// Operational statuses are OK, Degraded, and Pred Fail ("Pred Fail" indicates that an element may be functioning properly but predicting a failure in the near future). Nonoperational statuses are Error and Starting.
		/// </summary>
		/// <value>
		/// The status of the object. Various operational and nonoperational statuses can be defined.
		/// Operational statuses are OK, Degraded, and Pred Fail ("Pred Fail" indicates that an element may be functioning properly but predicting a failure in the near future). Nonoperational statuses are Error and Starting.
		/// </value>
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}
		#endregion

		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of the <see cref="SystemAccount"/> class.
		/// </summary>
		public SystemAccount()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SystemAccount"/> class.
		/// </summary>
		/// <param name="value">An existing instance to copy</param>
		public SystemAccount(SystemAccount value)
		{
			// The copy is shallow: strings are shared and value types are copied.
			_Caption = value._Caption;
			_Description = value._Description;
			_Domain = value._Domain;
			_InstallDate = value._InstallDate;
			_LocalAccount = value._LocalAccount;
			_Name = value._Name;
			_SID = value._SID;
			_SIDType = value._SIDType;
			_Status = value._Status;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="SystemAccount"/> class.
		/// </summary>
		~SystemAccount()
		{
			// Cleanup
			_Caption = null;
			// Clears only the reference-type fields; the date, flag and SIDType keep their values.
			_Description = null;
			_Domain = null;
			_Name = null;
			_SID = null;
			_Status = null;
		}
		#endregion
	}
}
