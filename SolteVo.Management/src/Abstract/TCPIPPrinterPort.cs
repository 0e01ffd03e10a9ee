/*
 * Exposes a TCP/IP printer port record through read-write properties that forward to one
 * Platform.Independent.TCPIPPrinterPort object. The Win32 subclass supplies that object through
 * the protected constructor. Wrappers made with the public constructor share it with their source,
 * so an update through one is seen through the other. The serialization attributes name the type
 * Abstract.TCPIPPrinterPort and register Win32.TCPIPPrinterPort as its known derived type.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName="Abstract.TCPIPPrinterPort")]
	[XmlInclude(typeof(SolteVo.Management.Win32.TCPIPPrinterPort))]
	[SoapType(TypeName="Abstract.TCPIPPrinterPort")]
	[SoapInclude(typeof(SolteVo.Management.Win32.TCPIPPrinterPort))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class TCPIPPrinterPort : SolteVo.Management.Abstract.Object
	{
		#region Fields
		/// <summary>
		/// Single shared record behind all properties. While it is null, as after the parameterless
		/// constructor, every get or set throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.TCPIPPrinterPort theData = null;
		#endregion

		#region Properties
		public Boolean _ByteCount
		{
			get { return theData._ByteCount; }
			set { theData._ByteCount = value; }
		}

		public String _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public String _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}

		public String _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public String _HostAddress
		{
			get { return theData._HostAddress; }
			set { theData._HostAddress = value; }
		}

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public String _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// Stored as a 32-bit unsigned value and passed through as given, so a number above 65535
		/// is kept as set and not range-checked here.
		/// </summary>
		public UInt32 _PortNumber
		{
			get { return theData._PortNumber; }
			set { theData._PortNumber = value; }
		}

		public UInt32 _Protocol
		{
			get { return theData._Protocol; }
			set { theData._Protocol = value; }
		}

		public String _Queue
		{
			get { return theData._Queue; }
			set { theData._Queue = value; }
		}

		/// <summary>
		/// The community string is held and returned as plain text, like every other string
		/// property here.
		/// </summary>
		public String _SNMPCommunity
		{
			get { return theData._SNMPCommunity; }
			set { theData._SNMPCommunity = value; }
		}

		public UInt32 _SNMPDevIndex
		{
			get { return theData._SNMPDevIndex; }
			set { theData._SNMPDevIndex = value; }
		}

		public Boolean _SNMPEnabled
		{
			get { return theData._SNMPEnabled; }
			set { theData._SNMPEnabled = value; }
		}

		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		public String _SystemCreationClassName
		{
			get { return theData._SystemCreationClassName; }
			set { theData._SystemCreationClassName = value; }
		}

		public String _SystemName
		{
			get { return theData._SystemName; }
			set { theData._SystemName = value; }
		}

		public UInt32 _Type
		{
			get { return theData._Type; }
			set { theData._Type = value; }
		}

		#endregion

		#region Constructors

		protected TCPIPPrinterPort()
		{
		}
		/// <summary>
		/// Reference copy of value's record, not a clone. Both wrappers read and write the same
		/// port data, and a null argument throws NullReferenceException.
		/// </summary>
		public TCPIPPrinterPort(Abstract.TCPIPPrinterPort value)
		{
			theData = value.theData;
		}
		~TCPIPPrinterPort()
		{
			theData = null;
		}
		protected TCPIPPrinterPort(SolteVo.Management.Platform.Independent.TCPIPPrinterPort value)
		{
			theData = value;
		}
		#endregion
	}
}
