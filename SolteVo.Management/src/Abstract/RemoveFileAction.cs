/*
 * Exposes a RemoveFileAction record through an abstract, serializable wrapper whose properties
 * forward every get and set to one platform-independent record. The wrapper keeps no values
 * itself, so wrappers sharing a record through the copy constructor always agree. Subclasses
 * supply the record through the protected constructor, and the include attributes let serializers
 * handle the Win32 subclass through this base type.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    [Serializable()]
    [XmlType(TypeName="Abstract.RemoveFileAction")]
    [XmlInclude(typeof(SolteVo.Management.Win32.RemoveFileAction))]
    [SoapType(TypeName="Abstract.RemoveFileAction")]
    [SoapInclude(typeof(SolteVo.Management.Win32.RemoveFileAction))]
    [PermissionSetAttribute(SecurityAction.Demand,Name="FullTrust")]
    public abstract class RemoveFileAction: Object
    {
        /// <summary>
        /// Referenced by every property, so it must be set before any property is read or written.
        /// </summary>
        private SolteVo.Management.Platform.Independent.RemoveFileAction theData;

		/// <summary>
		/// Reading _ActionID returns whatever the record currently holds, including writes made
		/// through another wrapper sharing it.
		/// </summary>
		public String _ActionID
		{
			get	{ return theData._ActionID; }
			set { theData._ActionID = value; }
		}
		public String _Caption
		{
			get	{ return theData._Caption; }
			set { theData._Caption = value; }
		}
		public String _Description
		{
			get	{ return theData._Description; }
			set { theData._Description = value; }
		}
		public UInt16 _Direction
		{
			get	{ return theData._Direction; }
			set { theData._Direction = value; }
		}
		public String _DirProperty
		{
			get	{ return theData._DirProperty; }
			set { theData._DirProperty = value; }
		}
		public String _File
		{
			get	{ return theData._File; }
			set { theData._File = value; }
		}
		public String _FileKey
		{
			get	{ return theData._FileKey; }
			set { theData._FileKey = value; }
		}
		public String _FileName
		{
			get	{ return theData._FileName; }
			set { theData._FileName = value; }
		}
		public UInt16 _InstallMode
		{
			get	{ return theData._InstallMode; }
			set { theData._InstallMode = value; }
		}
		public String _Name
		{
			get	{ return theData._Name; }
			set { theData._Name = value; }
		}
		public String _SoftwareElementID
		{
			get	{ return theData._SoftwareElementID; }
			set { theData._SoftwareElementID = value; }
		}
		public UInt16 _SoftwareElementState
		{
			get	{ return theData._SoftwareElementState; }
			set { theData._SoftwareElementState = value; }
		}
		public UInt16 _TargetOperatingSystem
		{
			get	{ return theData._TargetOperatingSystem; }
			set { theData._TargetOperatingSystem = value; }
		}
		public String _Version
		{
			get	{ return theData._Version; }
			set { theData._Version = value; }
		}

		protected RemoveFileAction() {}
		/// <summary>
		/// Points this wrapper at the same record as the argument rather than duplicating its
		/// values; passing null throws.
		/// </summary>
		public RemoveFileAction(RemoveFileAction value) { theData = value.theData;}
		~RemoveFileAction() { theData = null; }

		/// <summary>
		/// Lets a subclass attach the concrete record it created or received.
		/// </summary>
		protected RemoveFileAction(SolteVo.Management.Platform.Independent.RemoveFileAction value) { theData = value;}

	}
}
