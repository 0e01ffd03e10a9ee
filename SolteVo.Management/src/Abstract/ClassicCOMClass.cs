/*
 * Abstract wrapper whose six properties read and write straight through to one private data
 * object, with no checks or conversion of their own. Derived classes supply that object through
 * the protected constructor, and the public copy constructor builds a second wrapper over the same
 * object, so a write through either wrapper is seen by both.
 */
namespace SolteVo.Management.Abstract
{
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	[System.Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.ClassicCOMClass")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ClassicCOMClass))]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.ClassicCOMClass")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ClassicCOMClass))]
	public abstract class ClassicCOMClass
	{
		/// <summary>
		/// Every property reads and writes through this reference. It stays null after the
		/// parameterless constructor, and any property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.ClassicCOMClass theData;
		
		public string _Caption {
			get {
				return theData._Caption;
			}
			set {
				theData._Caption = value;
			}
		}
		public string _ComponentId {
			get {
				return theData._ComponentId;
			}
			set {
				theData._ComponentId = value;
			}
		}
		public string _Description {
			get {
				return theData._Description;
			}
			set {
				theData._Description = value;
			}
		}
		public System.DateTime _InstallDate {
			get {
				return theData._InstallDate;
			}
			set {
				theData._InstallDate = value;
			}
		}
		public string _Name {
			get {
				return theData._Name;
			}
			set {
				theData._Name = value;
			}
		}
		public string _Status {
			get {
				return theData._Status;
			}
			set {
				theData._Status = value;
			}
		}
		
		protected ClassicCOMClass()
		{
			
		}
		
		public ClassicCOMClass(ClassicCOMClass value)
		{
			theData = value.theData;
		}
		
		protected ClassicCOMClass(SolteVo.Management.Platform.Independent.ClassicCOMClass value)
		{
			theData = value;
		}
		
		~ClassicCOMClass()
		{
			theData = null;
		}
	}
}
