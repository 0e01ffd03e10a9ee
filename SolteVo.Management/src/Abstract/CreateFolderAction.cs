using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
namespace SolteVo.Management.Abstract
{
	#region Class CreateFolderAction

	/// <summary>
	/// The folder specified will be created at install time.
	/// <para>
	/// The following syntax is simplified from Managed Object Format (MOF) code and includes all of the inherited properties.
	/// </para>
	/// </summary>
	[Serializable, XmlType(TypeName = "Abstract.CreateFolderAction"), XmlInclude(typeof(Win32.CreateFolderAction)), SoapType(TypeName = "Abstract.CreateFolderAction"), SoapInclude(typeof(Win32.CreateFolderAction)), PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class CreateFolderAction : Object
	{
        #region Fields
        /// <summary>
        /// Properties dereference this field directly, so they throw while it is null.
        /// </summary>
        private SolteVo.Management.Platform.Independent.CreateFolderAction theData = null;
        #endregion

        #region Properties

        /// <summary>
        /// Used in Install scenarios, an Action will be performed for Installation, UnInstallation, Upgrade, DownGrade, Repair, etc... Actions defined for one Element of a software collection may require other Actions to be performed on other (dependant) members — the purpose of the ActionID property is to provide an identifier to correlate actions across software collections. For example, when installing an Oracle Application Server, a 'Create Admin Account' Action is required. ActionID could be 'CreateAdminAcct' — this string is what needs to be returned by an agent performing the Oracle Server installation. The string is used to distinguish between multiple Actions of the same type (for example, a Software Collection could require the Creation of multiple accounts). ActionID and Direction are scoped to particular implementations of SoftwareElement.
        /// </summary>
		public string _ActionID
		{
			get { return theData._ActionID; }
			set { theData._ActionID = value; }
		}
		
		/// <summary>
		/// Displays a short text description of the object.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		
		/// <summary>
		/// Displays a description of the object.
		/// </summary>
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		/// <summary>
		/// Specifies the type of action to be performed. In other words, during Installation should this action be performed 'Install' (SetupAction), 'Remove' (CleanupAction) or 'RollBack' (A Backout action).
		/// </summary>
		public UInt16 _Direction
		{
			// The enumerated code is forwarded as a raw UInt16 with no validation against known
			// values.
			get { return theData._Direction; }
			set { theData._Direction = value; }
		}
		
		/// <summary>
		/// Name (and path) of the folder being created.
		/// </summary>
		public string _DirectoryName
		{
			get { return theData._DirectoryName; }
			set { theData._DirectoryName = value; }
		}
		
		/// <summary>
		/// Name of the object.
		/// </summary>
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		
		/// <summary>
		/// An hexadecimal produced by concatenating the values of core software properties which uniquely identify a SoftwareElement. The 160-bit MD5 hash function produces the unique identifier. SoftwareElementID ensures that each software package has a unique identifier throughout an enterprise — when SoftwareElementIDs are equal, software packages are said to be equivalent.
        /// <para>
        /// The SoftwareElementID is composed of the concatenation of the property values for: Name, Version (scoped by SoftwareElementState), SoftwareElementState, Vendor, TargetOperatingSystem, and Language.
        /// </para>
        /// <para>
        /// There is one SoftwareElementID for each SoftwareElementState of an element. The SoftwareElementState property forms one component of the key that is used to produce the identifier.
        /// </para>
		/// </summary>
		public string _SoftwareElementID
		{
			get { return theData._SoftwareElementID; }
			// The identifier is stored as given; the wrapper neither computes it nor checks it
			// against the other properties it is documented to derive from.
			set { theData._SoftwareElementID = value; }
		}

		/// <summary>
		/// An enumeration, indicating whether the element is 'Deployable', 'Installable', 'Executable' or 'Running'. Refer to the class CIM_SoftwareElementProfile for more information.
		/// </summary>
		public UInt16 _SoftwareElementState
		{
			get { return theData._SoftwareElementState; }
			set { theData._SoftwareElementState = value; }
		}
		
		/// <summary>
		/// An enumerated value that describes, in English, the target operating system used for running the specified software element.
		/// </summary>
		public UInt16 _TargetOperatingSystem
		{
			get { return theData._TargetOperatingSystem; }
			set { theData._TargetOperatingSystem = value; }
		}

		/// <summary>
		/// Software version identification. Must be in the form &lt;Major&gt;.&lt;Minor&gt;.&lt;Revision&gt;.
		/// </summary>
		public string _Version
		{
			get { return theData._Version; }
			// The documented Major.Minor.Revision form is not enforced; any string, including
			// null, passes through.
			set { theData._Version = value; }
		}
        #endregion
		#region Constructors
        /// <summary>
        /// Internal use only. Used when deseializing.
        /// </summary>
		protected CreateFolderAction() { }
		
        /// <summary>
        /// Copy constructor.
        /// </summary>
		public CreateFolderAction(CreateFolderAction value)
		{
            // Only the reference is copied, so both action wrappers share one underlying object.
            theData = value.theData;
		}
		#endregion
		#region Destructor
		/// <summary>
		/// Destructor.
		/// </summary>
		~CreateFolderAction()
		{
            theData = null;
		}
        #endregion
        #region Internal Constructor
        /// <summary>
		/// Internal use only.
		/// </summary>
		protected CreateFolderAction(SolteVo.Management.Platform.Independent.CreateFolderAction value)
        {
            // The object is stored as given, and a null value fails only on first property access.
            theData = value;
        }
		#endregion
	}

	#endregion
}
