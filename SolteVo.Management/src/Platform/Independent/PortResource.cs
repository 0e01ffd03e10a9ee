using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
	/// <summary>PortResource represents the Win32_PortResource Class.</summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PortResource : SolteVo.Core.Licensing.Object {
		/// <summary>_Alias (bool) retrieves and sets if true, indicates that the port is an alias for another resource.</summary>
		private bool m_Alias;
		/// <summary>_Alias (bool) retrieves and sets if true, indicates that the port is an alias for another resource.</summary>
		public bool _Alias {
			// Every accessor in this class only reads or writes its backing field, with no
			// validation between them.
			get { return m_Alias; }
			set { m_Alias = value; }
		}
		/// <summary>_Caption (string) retrieves and sets a short textual description (one-line string) of the object.</summary>
		private string m_Caption;
		/// <summary>_Caption (string) retrieves and sets a short textual description (one-line string) of the object.</summary>
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>_CreationClassName (string) retrieves and sets a string indicating the name of the class or the subclass used in the creation of an instance.</summary>
		private string m_CreationClassName;
		/// <summary>_CreationClassName (string) retrieves and sets a string indicating the name of the class or the subclass used in the creation of an instance.</summary>
		public string _CreationClassName {
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}
		/// <summary>_CSCreationClassName (string) retrieves and sets the scoping computer's CreationClassName.</summary>
		private string m_CSCreationClassName;
		/// <summary>_CSCreationClassName (string) retrieves and sets the scoping computer's CreationClassName.</summary>
		public string _CSCreationClassName {
			get { return m_CSCreationClassName; }
			set { m_CSCreationClassName = value; }
		}
		/// <summary>_CSName (string) retrieves and sets the scoping computer's name.</summary>
		private string m_CSName;
		/// <summary>_CSName (string) retrieves and sets the scoping computer's name.</summary>
		public string _CSName {
			get { return m_CSName; }
			set { m_CSName = value; }
		}
		/// <summary>_Description (string) retrieves and sets the description of the object.</summary>
		private string m_Description;
		/// <summary>_Description (string) retrieves and sets the description of the object.</summary>
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>_EndingAddress (ulong) retrieves and sets the uppermost address in the port address range on the computer system.</summary>
		private ulong m_EndingAddress;
		/// <summary>_EndingAddress (ulong) retrieves and sets the uppermost address in the port address range on the computer system.</summary>
		public ulong _EndingAddress {
			// Nothing enforces that the ending address is at or above the starting address; both
			// are stored as reported. A range from 0x3F8 to 0x3FF covers 8 ports.
			get { return m_EndingAddress; }
			set { m_EndingAddress = value; }
		}
		/// <summary>_InstallDate (DateTime) retrieves and sets an install date of the instance.</summary>
		private DateTime m_InstallDate;
		/// <summary>_InstallDate (DateTime) retrieves and sets an install date of the instance.</summary>
		public DateTime _InstallDate {
			// Never null, as a value type; DateTime.MinValue means no date was set.
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		/// <summary>_Name (string) retrieves and sets the label by which the object is known.</summary>
		private string m_Name;
		/// <summary>_Name (string) retrieves and sets the label by which the object is known.</summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>_StartingAddress (ulong) retrieves and sets the lowermost address in the port address range on the computer system.</summary>
		private ulong m_StartingAddress;
		/// <summary>_StartingAddress (ulong) retrieves and sets the lowermost address in the port address range on the computer system.</summary>
		public ulong _StartingAddress {
			// Both addresses are ulong, so any width of port address fits without overflow.
			get { return m_StartingAddress; }
			set { m_StartingAddress = value; }
		}
		/// <summary>_Status (string) retrieves and sets the current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses include OK, Degraded, and Pred Fail (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting failure in the near future). Nonoperational statuses include Error, Starting, Stopping, and Service. The Service status is for Devices that are in service, as with Services.</summary>
		private string m_Status;
		/// <summary>_Status (string) retrieves and sets the current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses include OK, Degraded, and Pred Fail (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting failure in the near future). Nonoperational statuses include Error, Starting, Stopping, and Service. The Service status is for Devices that are in service, as with Services.</summary>
		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}
		/// <summary>PortResource() constructor.</summary>
		public PortResource() {
		}
		/// <summary>PortResource(PortResource) constructor.</summary>
		public PortResource(PortResource value) {
			// A null argument throws NullReferenceException on this first copy.
			this._Alias = value._Alias;
			this._Caption = value._Caption;
			this._CreationClassName = value._CreationClassName;
			this._CSCreationClassName = value._CSCreationClassName;
			this._CSName = value._CSName;
			this._Description = value._Description;
			this._EndingAddress = value._EndingAddress;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._StartingAddress = value._StartingAddress;
			this._Status = value._Status;
		}
		/// <summary>~PortResource() destructor.</summary>
		~PortResource() {
			// The finalizer sets only the string fields to null; the addresses, the flag and the
			// date keep their values.
			this._Caption = null;
			this._CreationClassName = null;
			this._CSCreationClassName = null;
			this._CSName = null;
			this._Description = null;
			this._Name = null;
			this._Status = null;
		}
	}
}
