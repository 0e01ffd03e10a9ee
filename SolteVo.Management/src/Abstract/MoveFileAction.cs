/*
 * Wraps one backing object of the platform-independent MoveFileAction type and exposes each of its
 * values as a read/write property that forwards straight to it. Concrete subclasses such as the
 * Win32 one supply the backing object through the protected constructor. The public constructor
 * makes a second wrapper over the same object, so a value set through either wrapper is seen by
 * both. Every accessor dereferences the backing field, so a wrapper that holds no data throws
 * NullReferenceException on first use.
 */
#pragma warning disable CS1591

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// The XmlInclude and SoapInclude entries let the XML and SOAP serializers handle the Win32
	/// subclass when the declared type is this abstract base, and the permission attribute demands
	/// the FullTrust permission set from callers.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.MoveFileAction")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.MoveFileAction")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.MoveFileAction))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.MoveFileAction))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class MoveFileAction {

		/// <summary>
		/// Throws NullReferenceException if value is null, and copies only the reference to the
		/// backing object, not its values.
		/// </summary>
		public MoveFileAction(MoveFileAction value) {
			theData = value.theData;
		}
		~MoveFileAction() {
			theData = null;
		}

		protected MoveFileAction() {
		}

		protected MoveFileAction(SolteVo.Management.Platform.Independent.MoveFileAction value) {
			theData = value;
		}
		private SolteVo.Management.Platform.Independent.MoveFileAction theData;
		public string _ActionID
{
	get { return theData._ActionID; }
	set { theData._ActionID = value; }
}

		public string _Caption
{
	get { return theData._Caption; }
	set { theData._Caption = value; }
}

		public string _Description
{
	get { return theData._Description; }
	set { theData._Description = value; }
}

		public string _DestFolder
{
	get { return theData._DestFolder; }
	set { theData._DestFolder = value; }
}

		public string _DestName
{
	get { return theData._DestName; }
	set { theData._DestName = value; }
}

		public ushort _Direction
{
	get { return theData._Direction; }
	set { theData._Direction = value; }
}

		public string _FileKey
{
	get { return theData._FileKey; }
	set { theData._FileKey = value; }
}

		public string _Name
{
	get { return theData._Name; }
	set { theData._Name = value; }
}

		public ushort _Options
{
	get { return theData._Options; }
	set { theData._Options = value; }
}

		public string _SoftwareElementID
{
	get { return theData._SoftwareElementID; }
	set { theData._SoftwareElementID = value; }
}

		public ushort _SoftwareElementState
{
	get { return theData._SoftwareElementState; }
	set { theData._SoftwareElementState = value; }
}

		public string _SourceFolder
{
	get { return theData._SourceFolder; }
	set { theData._SourceFolder = value; }
}

		public string _SourceName
{
	get { return theData._SourceName; }
	set { theData._SourceName = value; }
}

		public ushort _TargetOperatingSystem
{
	get { return theData._TargetOperatingSystem; }
	set { theData._TargetOperatingSystem = value; }
}

		public string _Version
{
	get { return theData._Version; }
	set { theData._Version = value; }
}
	}
}
