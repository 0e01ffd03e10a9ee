/*
 * Holds one TCP/IP printer port record as seventeen private fields behind public get/set pairs,
 * with no checks or logic beyond storing values. The class is abstract, so only subclasses such as
 * the Win32 one in this document are created, and they fill the fields through the setters, either
 * from another record or from a WMI record. The copy constructor lists every field and the
 * finalizer lists every string field, so a new field needs a line in the first and a new string
 * field a line in both.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	// TCPIPPrinterPort Data.
	[System.Serializable]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Independent")]
	public abstract class TCPIPPrinterPort : SolteVo.Core.Licensing.Object
	{
		#region Member Variables
		// TCPIPPrinterPort Properties
		private bool m_ByteCount;
		private string m_Caption;
		private string m_CreationClassName;
		private string m_Description;
		private string m_HostAddress;
		/// <summary>
		/// Until a setter runs this stays default(DateTime), that is DateTime.MinValue, and the
		/// copy constructor passes that value on unchanged.
		/// </summary>
		private DateTime m_InstallDate;
		private string m_Name;
		/// <summary>
		/// The setter stores any UInt32 unchanged; no range check is made here.
		/// </summary>
		private UInt32 m_PortNumber;
		private UInt32 m_Protocol;
		private string m_Queue;
		private string m_SNMPCommunity;
		private UInt32 m_SNMPDevIndex;
		private bool m_SNMPEnabled;
		private string m_Status;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private UInt32 m_Type;
		#endregion
		#region Accessors
		/// <summary>
		/// Each accessor is a plain pass-through to its m_ field, with no validation and no
		/// notification, and any string may be set to null.
		/// </summary>
		public bool _ByteCount
		{
			get {return this.m_ByteCount;}
			set {this.m_ByteCount = value;}
		}
		public string _Caption
		{
			get {return this.m_Caption;}
			set {this.m_Caption = value;}
		}
		public string _CreationClassName
		{
			get {return this.m_CreationClassName;}
			set {this.m_CreationClassName = value;}
		}
		public string _Description
		{
			get {return this.m_Description;}
			set {this.m_Description = value;}
		}
		public string _HostAddress
		{
			get {return this.m_HostAddress;}
			set {this.m_HostAddress = value;}
		}
		public DateTime _InstallDate
		{
			get {return this.m_InstallDate;}
			set {this.m_InstallDate = value;}
		}
		public string _Name
		{
			get {return this.m_Name;}
			set {this.m_Name = value;}
		}
		public UInt32 _PortNumber
		{
			get {return this.m_PortNumber;}
			set {this.m_PortNumber = value;}
		}
		public UInt32 _Protocol
		{
			get {return this.m_Protocol;}
			set {this.m_Protocol = value;}
		}
		public string _Queue
		{
			get {return this.m_Queue;}
			set {this.m_Queue = value;}
		}
		public string _SNMPCommunity
		{
			get {return this.m_SNMPCommunity;}
			set {this.m_SNMPCommunity = value;}
		}
		public UInt32 _SNMPDevIndex
		{
			get {return this.m_SNMPDevIndex;}
			set {this.m_SNMPDevIndex = value;}
		}
		public bool _SNMPEnabled
		{
			get {return this.m_SNMPEnabled;}
			set {this.m_SNMPEnabled = value;}
		}
		public string _Status
		{
			get {return this.m_Status;}
			set {this.m_Status = value;}
		}
		public string _SystemCreationClassName
		{
			get {return this.m_SystemCreationClassName;}
			set {this.m_SystemCreationClassName = value;}
		}
		public string _SystemName
		{
			get {return this.m_SystemName;}
			set {this.m_SystemName = value;}
		}
		public UInt32 _Type
		{
			get {return this.m_Type;}
			set {this.m_Type = value;}
		}
		#endregion
		#region Constructors
		#region Public
		/// <summary>
		/// Leaves every string null, every number zero, every bool false and the install date at
		/// DateTime.MinValue until the setters run.
		/// </summary>
		public TCPIPPrinterPort() {}
		/// <summary>
		/// Copies all seventeen properties through the setters; strings are shared by reference,
		/// and since .NET strings are immutable neither object can alter the other's text this way.
		/// A null value throws NullReferenceException at the first read.
		/// </summary>
		public TCPIPPrinterPort(TCPIPPrinterPort value)
		{
			this._ByteCount                   = value._ByteCount;
			this._Caption                     = value._Caption;
			this._CreationClassName           = value._CreationClassName;
			this._Description                 = value._Description;
			this._HostAddress                 = value._HostAddress;
			this._InstallDate                 = value._InstallDate;
			this._Name                        = value._Name;
			this._PortNumber                  = value._PortNumber;
			this._Protocol                    = value._Protocol;
			this._Queue                       = value._Queue;
			this._SNMPCommunity               = value._SNMPCommunity;
			this._SNMPDevIndex                = value._SNMPDevIndex;
			this._SNMPEnabled                 = value._SNMPEnabled;
			this._Status                      = value._Status;
			this._SystemCreationClassName     = value._SystemCreationClassName;
			this._SystemName                  = value._SystemName;
			this._Type                        = value._Type;
		}
		#endregion
		#region Destructor
		/// <summary>
		/// Runs only when the garbage collector finalizes an unreachable object, after any subclass
		/// finalizer; it nulls the ten string fields and leaves the numbers, bools and date as they
		/// are.
		/// </summary>
		~TCPIPPrinterPort()
		{
			this._Caption = null;
			this._CreationClassName = null;
			this._Description = null;
			this._HostAddress = null;
			this._Name = null;
			this._Queue = null;
			this._SNMPCommunity = null;
			this._Status = null;
			this._SystemCreationClassName = null;
			this._SystemName = null;
		}
		#endregion
		#endregion
	}
}
