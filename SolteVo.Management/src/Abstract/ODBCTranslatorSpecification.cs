/*
 * Exposes an ODBC translator specification record, with its file names, check settings,
 * software-element state and version, as string, bool and ushort properties. Every get and set
 * forwards to one private Platform.Independent.ODBCTranslatorSpecification object. That object is
 * supplied by a subclass or shared from another wrapper through the copy constructor.
 */
#pragma warning disable 1591 // disable warnings due to missing summaries

namespace SolteVo.Management.Abstract {
	using System;
	
	
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ODBCTranslatorSpecification))]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.ODBCTranslatorSpecification")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ODBCTranslatorSpecification))]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.ODBCTranslatorSpecification")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class ODBCTranslatorSpecification {
		/// <summary>
		/// Backing object behind every property. Wrappers created through the copy constructor
		/// point at the same instance.
		/// </summary>
		private SolteVo.Management.Platform.Independent.ODBCTranslatorSpecification theData;
		
		public string _Caption {
			get {
				return this.theData._Caption;
			}
			set {
				this.theData._Caption = value;
			}
		}
		
		public string _CheckID {
			get {
				return this.theData._CheckID;
			}
			set {
				this.theData._CheckID = value;
			}
		}
		
		/// <summary>
		/// Plain bool forwarded unchanged; it does not alter how any other property here behaves.
		/// </summary>
		public bool _CheckMode {
			get {
				return this.theData._CheckMode;
			}
			set {
				this.theData._CheckMode = value;
			}
		}
		
		public string _Description {
			get {
				return this.theData._Description;
			}
			set {
				this.theData._Description = value;
			}
		}
		
		public string _File {
			get {
				return this.theData._File;
			}
			set {
				this.theData._File = value;
			}
		}
		
		public string _Name {
			get {
				return this.theData._Name;
			}
			set {
				this.theData._Name = value;
			}
		}
		
		public string _SetupFile {
			get {
				return this.theData._SetupFile;
			}
			set {
				this.theData._SetupFile = value;
			}
		}
		
		public string _SoftwareElementID {
			get {
				return this.theData._SoftwareElementID;
			}
			set {
				this.theData._SoftwareElementID = value;
			}
		}
		
		/// <summary>
		/// Stored as a raw ushort code from 0 to 65535, as is _TargetOperatingSystem. This class
		/// has no mapping from codes to names and rejects no value.
		/// </summary>
		public ushort _SoftwareElementState {
			get {
				return this.theData._SoftwareElementState;
			}
			set {
				this.theData._SoftwareElementState = value;
			}
		}
		
		public ushort _TargetOperatingSystem {
			get {
				return this.theData._TargetOperatingSystem;
			}
			set {
				this.theData._TargetOperatingSystem = value;
			}
		}
		
		public string _Translator {
			get {
				return this.theData._Translator;
			}
			set {
				this.theData._Translator = value;
			}
		}
		
		public string _Version {
			get {
				return this.theData._Version;
			}
			set {
				this.theData._Version = value;
			}
		}
		
		protected ODBCTranslatorSpecification() { }
		
		/// <summary>
		/// Shares value's backing object, so a change to _Version through either wrapper is seen
		/// through both; a null value throws NullReferenceException.
		/// </summary>
		public ODBCTranslatorSpecification(ODBCTranslatorSpecification value) {
			this.theData = value.theData;
		}
		
		~ODBCTranslatorSpecification() {
			this.theData = null;
		}
		
		protected ODBCTranslatorSpecification(SolteVo.Management.Platform.Independent.ODBCTranslatorSpecification value) {
			this.theData = value;
		}
	}
}
