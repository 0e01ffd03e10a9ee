/*
 * An abstract wrapper that stores no values itself: each public property reads or writes the
 * member of the same name on the Platform.Independent.ClassInfoAction object held in theData.
 * Derived types pass that object in through the protected constructor. The copy constructor gives
 * a second wrapper the same data object, so a write through either wrapper is seen through both.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Management;

	/// <summary>
	/// The include attributes name the Win32 derived type so XML and SOAP serializers can handle it
	/// where a value is declared as this abstract type. The permission attribute makes callers pass
	/// a full-trust demand under code access security.
	/// </summary>
	[Serializable()]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ClassInfoAction))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ClassInfoAction))]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.ClassInfoAction")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.ClassInfoAction")]
	public abstract class ClassInfoAction
	{
		/// <summary>
		/// Assigning null to this field in the finalizer shows it is a reference type. Wrappers
		/// built by the copy constructor therefore point at one shared object, not at copies.
		/// </summary>
		private SolteVo.Management.Platform.Independent.ClassInfoAction theData;

		public string _ActionID
		{
			get { return this.theData._ActionID; }
			set { this.theData._ActionID = value; }
		}

		public string _AppID
		{
			get { return this.theData._AppID; }
			set { this.theData._AppID = value; }
		}

		public string _Argument
		{
			get { return this.theData._Argument; }
			set { this.theData._Argument = value; }
		}

		public string _Caption
		{
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; }
		}

		public string _CLSID
		{
			get { return this.theData._CLSID; }
			set { this.theData._CLSID = value; }
		}

		public string _Context
		{
			get { return this.theData._Context; }
			set { this.theData._Context = value; }
		}

		public string _DefInprocHandler
		{
			get { return this.theData._DefInprocHandler; }
			set { this.theData._DefInprocHandler = value; }
		}

		public string _Description
		{
			get { return this.theData._Description; }
			set { this.theData._Description = value; }
		}

		public ushort _Direction
		{
			get { return this.theData._Direction; }
			set { this.theData._Direction = value; }
		}

		public string _FileTypeMask
		{
			get { return this.theData._FileTypeMask; }
			set { this.theData._FileTypeMask = value; }
		}

		public ushort _Insertable
		{
			get { return this.theData._Insertable; }
			set { this.theData._Insertable = value; }
		}

		public string _Name
		{
			get { return this.theData._Name; }
			set { this.theData._Name = value; }
		}

		public string _ProgID
		{
			get { return this.theData._ProgID; }
			set { this.theData._ProgID = value; }
		}

		public string _RemoteName
		{
			get { return this.theData._RemoteName; }
			set { this.theData._RemoteName = value; }
		}

		public string _SoftwareElementID
		{
			get { return this.theData._SoftwareElementID; }
			set { this.theData._SoftwareElementID = value; }
		}

		public ushort _SoftwareElementState
		{
			get { return this.theData._SoftwareElementState; }
			set { this.theData._SoftwareElementState = value; }
		}

		public ushort _TargetOperatingSystem
		{
			get { return this.theData._TargetOperatingSystem; }
			set { this.theData._TargetOperatingSystem = value; }
		}

		public string _Version
		{
			get { return this.theData._Version; }
			set { this.theData._Version = value; }
		}

		public string _VIProgID
		{
			get { return this.theData._VIProgID; }
			set { this.theData._VIProgID = value; }
		}

		/// <summary>
		/// Leaves theData null. Any property access then throws NullReferenceException, because
		/// none of them checks the field.
		/// </summary>
		protected ClassInfoAction()
		{
		}

		/// <summary>
		/// Copies only the reference to value's data object, not its fields. A null value throws
		/// NullReferenceException.
		/// </summary>
		public ClassInfoAction(ClassInfoAction value)
		{
			this.theData = value.theData;
		}

		~ClassInfoAction()
		{
			this.theData = null;
		}

		/// <summary>
		/// Gives derived types their way in: the given object becomes the store for every property.
		/// Passing null makes each property throw when used.
		/// </summary>
		protected ClassInfoAction(SolteVo.Management.Platform.Independent.ClassInfoAction value)
		{
			this.theData = value;
		}
	}
}
