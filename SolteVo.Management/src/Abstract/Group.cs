/*
 * Wraps a platform-independent group record behind properties of mixed types (strings, a DateTime,
 * a bool and a byte), each forwarding its get and set to one private data object. The protected
 * constructor is how a subclass attaches that object. The copy constructor points a new wrapper at
 * the same object, so each wrapper sees the other's writes.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract {
	[Serializable]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[XmlType(TypeName = "Abstract.Group")]
	[XmlInclude(typeof(Win32.Group))]
	[SoapType(TypeName = "Abstract.Group")]
	[SoapInclude(typeof(Win32.Group))]
	public abstract class Group : object {

		private SolteVo.Management.Platform.Independent.Group theData;
		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public string _Domain {
			get { return theData._Domain; }
			set { theData._Domain = value; }
		}

		public System.DateTime _InstallDate {
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public bool _LocalAccount {
			get { return theData._LocalAccount; }
			set { theData._LocalAccount = value; }
		}

		public string _Name {
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _SID {
			get { return theData._SID; }
			set { theData._SID = value; }
		}

		public byte _SIDType {
			get { return theData._SIDType; }
			set { theData._SIDType = value; }
		}

		public string _Status {
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		protected Group() : base() {
		}

		/// <summary>
		/// Shares value's data object, so setting _Name on either wrapper changes what the other
		/// returns.
		/// </summary>
		public Group(Group value) : base() {
			theData = value.theData;
		}

		/// <summary>
		/// Drops only this wrapper's reference; the data object survives while another wrapper
		/// still holds it.
		/// </summary>
		~Group() {
			theData = null;
		}

		protected Group(SolteVo.Management.Platform.Independent.Group value) : base() {
			theData = value;
		}
	}
}
