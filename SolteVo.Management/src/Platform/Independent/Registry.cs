/*
 * Holds eight plain descriptive values (caption, sizes, description, install date, name and
 * status) as an abstract, XML- and SOAP-serializable base type. It has no behaviour beyond
 * get/set, copying and clearing, and derived types fill the fields through the underscore-prefixed
 * properties.
 */
namespace SolteVo.Management.Platform.Independent {
using System;

	// Class 'Registry'
	[Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class Registry : SolteVo.Core.Licensing.Object {
		#region Private Property variables
		private string	 m_Caption;
		private uint m_CurrentSize;
		private string	 m_Description;
		private DateTime m_InstallDate;
		private uint m_MaximumSize;
		private string	 m_Name;
		private uint m_ProposedSize;
		private string	 m_Status;
		#endregion

		#region Properties
		public string _Caption {
			get {return this.m_Caption;} 
			set {this.m_Caption = value;}
		}

		public uint _CurrentSize {
			get {return this.m_CurrentSize;} 
			set {this.m_CurrentSize = value;}
		}

		public string _Description {
			get {return this.m_Description;} 
			set {this.m_Description = value;}
		}

		public DateTime _InstallDate {
			get {return this.m_InstallDate;} 
			set {this.m_InstallDate = value;}
		}

		public uint _MaximumSize {
			get {return this.m_MaximumSize;} 
			set {this.m_MaximumSize = value;}
		}

		public string _Name {
			get {return this.m_Name;} 
			set {this.m_Name = value;}
		}

		public uint _ProposedSize {
			get {return this.m_ProposedSize;} 
			set {this.m_ProposedSize = value;}
		}

		public string _Status {
			get {return this.m_Status;} 
			set {this.m_Status = value;}
		}
		#endregion

		#region Class Members

		public Registry() {
		}

		/// <summary>
		/// Copies each of the eight values from value, sharing the string references and copying
		/// the uint and DateTime values. A null value throws NullReferenceException on the first
		/// read.
		/// </summary>
		public Registry(Registry value) {
			_Caption = value._Caption;
			_CurrentSize = value._CurrentSize;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_MaximumSize = value._MaximumSize;
			_Name = value._Name;
			_ProposedSize = value._ProposedSize;
			_Status = value._Status;
		}

		/// <summary>
		/// Clears only the four string fields; the three uint sizes and the install date keep their
		/// values.
		/// </summary>
		~Registry() {
			_Caption = null;
			_Description = null;
			_Name = null;
			_Status = null;
		}
	}
	#endregion
}
