/*
 * Exposes one INI removal action record, held in a Platform.Independent object, through a
 * serializable abstract type whose properties pass reads and writes straight to it. The Win32
 * subclass supplies the record, and copies share it.
 */
using System;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.RemoveIniAction")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.RemoveIniAction")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.RemoveIniAction))]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.RemoveIniAction))]
	public abstract class RemoveIniAction: Object
	{
		private Platform.Independent.RemoveIniAction theData;

		/// <summary>
		/// The ushort codes _Action, _Direction, _SoftwareElementState and _TargetOperatingSystem
		/// are stored as given, with no check against any set of allowed values.
		/// </summary>
		public ushort _Action
		{
			get { return theData._Action; }
			set { theData._Action = value; }
		}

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

		public ushort _Direction
		{
			get { return theData._Direction; }
			set { theData._Direction = value; }
		}

		/// <summary>
		/// The lower-case name is used as it stands, and the property forwards like the others.
		/// </summary>
		public string _key
		{
			get { return theData._key; }
			set { theData._key = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _Section
		{
			get { return theData._Section; }
			set { theData._Section = value; }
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

		public ushort _TargetOperatingSystem
		{
			get { return theData._TargetOperatingSystem; }
			set { theData._TargetOperatingSystem = value; }
		}

		public string _Value
		{
			get { return theData._Value; }
			set { theData._Value = value; }
		}

		public string _Version
		{
			get { return theData._Version; }
			set { theData._Version = value; }
		}


		/// <summary>
		/// Constructor
		/// </summary>
		protected RemoveIniAction(): base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public RemoveIniAction(RemoveIniAction value): base()
		{
			// Shares the record with value rather than copying fields. A null value throws
			// NullReferenceException.
			theData = value.theData;
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~RemoveIniAction()
		{
			// Drops only this wrapper's reference when it is finalized.
			theData = null;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		protected RemoveIniAction(Platform.Independent.RemoveIniAction value): base()
		{
			// Subclasses pass the record here. If it is null, every property throws
			// NullReferenceException.
			theData = value;
		}
	}
}
