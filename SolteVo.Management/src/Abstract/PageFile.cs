/*
 * Exposes a page-file record as properties forwarded one-to-one to a private
 * Platform.Independent.PageFile object. The record covers file identity and path, attribute flags,
 * timestamps, sizes and owning-system names. No value is validated, converted or derived in this
 * class. Subclasses supply the backing object, and the copy constructor lets wrappers share it.
 * Serialization attributes register the Win32 PageFile subclass for XML and SOAP and fix the type
 * name as Abstract.PageFile.
 */
#pragma warning disable 1591 // disable warnings due to missing summaries

namespace SolteVo.Management.Abstract {
	using System;
	
	
	/// <summary>
	/// The include attributes let XML and SOAP serialization accept a Win32.PageFile in place of
	/// this abstract type. The FullTrust demand applies to all callers.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PageFile))]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PageFile))]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.PageFile")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.PageFile")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PageFile {
		/// <summary>
		/// Backing object every property reads and writes; it is null only for wrappers built with
		/// the parameterless constructor or after finalization.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PageFile theData;
		
		/// <summary>
		/// Raw uint bit mask passed through without interpretation; no bits are tested or combined
		/// here.
		/// </summary>
		public uint _AccessMask {
			get {
				return this.theData._AccessMask;
			}
			set {
				this.theData._AccessMask = value;
			}
		}
		
		public bool _Archive {
			get {
				return this.theData._Archive;
			}
			set {
				this.theData._Archive = value;
			}
		}
		
		public string _Caption {
			get {
				return this.theData._Caption;
			}
			set {
				this.theData._Caption = value;
			}
		}
		
		public bool _Compressed {
			get {
				return this.theData._Compressed;
			}
			set {
				this.theData._Compressed = value;
			}
		}
		
		public string _CompressionMethod {
			get {
				return this.theData._CompressionMethod;
			}
			set {
				this.theData._CompressionMethod = value;
			}
		}
		
		public string _CreationClassName {
			get {
				return this.theData._CreationClassName;
			}
			set {
				this.theData._CreationClassName = value;
			}
		}
		
		/// <summary>
		/// _CreationDate, _LastAccessed and _LastModified are DateTime structs, so each get returns
		/// a copy, and updates must go through the setter.
		/// </summary>
		public System.DateTime _CreationDate {
			get {
				return this.theData._CreationDate;
			}
			set {
				this.theData._CreationDate = value;
			}
		}
		
		public string _CSCreationClassName {
			get {
				return this.theData._CSCreationClassName;
			}
			set {
				this.theData._CSCreationClassName = value;
			}
		}
		
		public string _CSName {
			get {
				return this.theData._CSName;
			}
			set {
				this.theData._CSName = value;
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
		
		public string _Drive {
			get {
				return this.theData._Drive;
			}
			set {
				this.theData._Drive = value;
			}
		}
		
		public string _EightDotThreeFileName {
			get {
				return this.theData._EightDotThreeFileName;
			}
			set {
				this.theData._EightDotThreeFileName = value;
			}
		}
		
		public bool _Encrypted {
			get {
				return this.theData._Encrypted;
			}
			set {
				this.theData._Encrypted = value;
			}
		}
		
		public string _EncryptionMethod {
			get {
				return this.theData._EncryptionMethod;
			}
			set {
				this.theData._EncryptionMethod = value;
			}
		}
		
		public string _Extension {
			get {
				return this.theData._Extension;
			}
			set {
				this.theData._Extension = value;
			}
		}
		
		public string _FileName {
			get {
				return this.theData._FileName;
			}
			set {
				this.theData._FileName = value;
			}
		}
		
		/// <summary>
		/// _FileSize is a ulong while _InitialSize, _MaximumSize and _FreeSpace are uints. No
		/// conversion or comparison between them happens in this class.
		/// </summary>
		public ulong _FileSize {
			get {
				return this.theData._FileSize;
			}
			set {
				this.theData._FileSize = value;
			}
		}
		
		public string _FileType {
			get {
				return this.theData._FileType;
			}
			set {
				this.theData._FileType = value;
			}
		}
		
		public uint _FreeSpace {
			get {
				return this.theData._FreeSpace;
			}
			set {
				this.theData._FreeSpace = value;
			}
		}
		
		public string _FSCreationClassName {
			get {
				return this.theData._FSCreationClassName;
			}
			set {
				this.theData._FSCreationClassName = value;
			}
		}
		
		public string _FSName {
			get {
				return this.theData._FSName;
			}
			set {
				this.theData._FSName = value;
			}
		}
		
		public bool _Hidden {
			get {
				return this.theData._Hidden;
			}
			set {
				this.theData._Hidden = value;
			}
		}
		
		/// <summary>
		/// _InitialSize and _MaximumSize are separate uints with no ordering enforced here; setting
		/// them to 4096 and 2048 stores both as given.
		/// </summary>
		public uint _InitialSize {
			get {
				return this.theData._InitialSize;
			}
			set {
				this.theData._InitialSize = value;
			}
		}
		
		public System.DateTime _InstallDate {
			get {
				return this.theData._InstallDate;
			}
			set {
				this.theData._InstallDate = value;
			}
		}
		
		public ulong _InUseCount {
			get {
				return this.theData._InUseCount;
			}
			set {
				this.theData._InUseCount = value;
			}
		}
		
		public System.DateTime _LastAccessed {
			get {
				return this.theData._LastAccessed;
			}
			set {
				this.theData._LastAccessed = value;
			}
		}
		
		public System.DateTime _LastModified {
			get {
				return this.theData._LastModified;
			}
			set {
				this.theData._LastModified = value;
			}
		}
		
		public string _Manufacturer {
			get {
				return this.theData._Manufacturer;
			}
			set {
				this.theData._Manufacturer = value;
			}
		}
		
		public uint _MaximumSize {
			get {
				return this.theData._MaximumSize;
			}
			set {
				this.theData._MaximumSize = value;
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
		
		public string _Path {
			get {
				return this.theData._Path;
			}
			set {
				this.theData._Path = value;
			}
		}
		
		public bool _Readable {
			get {
				return this.theData._Readable;
			}
			set {
				this.theData._Readable = value;
			}
		}
		
		public string _Status {
			get {
				return this.theData._Status;
			}
			set {
				this.theData._Status = value;
			}
		}
		
		public bool _System {
			get {
				return this.theData._System;
			}
			set {
				this.theData._System = value;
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
		
		public bool _Writeable {
			get {
				return this.theData._Writeable;
			}
			set {
				this.theData._Writeable = value;
			}
		}
		
		/// <summary>
		/// Leaves the backing object null, and the private field cannot be set by a subclass
		/// afterwards.
		/// </summary>
		protected PageFile() { }
		
		/// <summary>
		/// Aliases value's backing object; changing _Path through the new wrapper also changes it
		/// for value. A null value throws NullReferenceException.
		/// </summary>
		public PageFile(PageFile value) {
			this.theData = value.theData;
		}
		
		~PageFile() {
			this.theData = null;
		}
		
		protected PageFile(SolteVo.Management.Platform.Independent.PageFile value) {
			this.theData = value;
		}
	}
}
