/*
 * Exposes a publish-component record as a serializable abstract type whose public properties all
 * read and write through one private data holder, so the wrapper stores no values of its own.
 * Subclasses hand that holder in through the protected constructor, and the copy constructor
 * reuses another wrapper's holder. The attributes register the Win32 subclass for XML and SOAP
 * serialization and demand full trust of callers.
 */
using System;

namespace SolteVo.Management.Abstract
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.PublishComponentAction")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.PublishComponentAction")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PublishComponentAction))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PublishComponentAction))]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PublishComponentAction : SolteVo.Management.Abstract.Object
	{
		/// <summary>
		/// Backs all twelve properties. Because it is private, XmlSerializer writes the public
		/// properties instead, and each of those forwards here.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PublishComponentAction theData;

		public string _ActionID
		{
			set { theData._ActionID = value; }
			get { return theData._ActionID; }
		}
		public string _AppData
		{
			set { theData._AppData = value; }
			get { return theData._AppData; }
		}
		public string _Caption
		{
			set { theData._Caption = value; }
			get { return theData._Caption; }
		}
		public string _ComponentID
		{
			set { theData._ComponentID = value; }
			get { return theData._ComponentID; }
		}
		public string _Description
		{
			set { theData._Description = value; }
			get { return theData._Description; }
		}
		public ushort _Direction
		{
			set { theData._Direction = value; }
			get { return theData._Direction; }
		}
		public string _Name
		{
			set { theData._Name = value; }
			get { return theData._Name; }
		}
		public string _Qual
		{
			set { theData._Qual = value; }
			get { return theData._Qual; }
		}
		public string _SoftwareElementID
		{
			set { theData._SoftwareElementID = value; }
			get { return theData._SoftwareElementID; }
		}
		public ushort _SoftwareElementState
		{
			set { theData._SoftwareElementState = value; }
			get { return theData._SoftwareElementState; }
		}
		public ushort _TargetOperatingSystem
		{
			set { theData._TargetOperatingSystem = value; }
			get { return theData._TargetOperatingSystem; }
		}
		public string _Version
		{
			set { theData._Version = value; }
			get { return theData._Version; }
		}

		/// <summary>
		/// theData keeps its default here. Since the field is private, a subclass calling this
		/// constructor cannot fill it in afterwards.
		/// </summary>
		protected PublishComponentAction() : base()
		{
		}
		/// <summary>
		/// Assigns value.theData as a whole rather than field by field. A null value throws
		/// NullReferenceException before anything is stored.
		/// </summary>
		public PublishComponentAction(PublishComponentAction value) : base()
		{
			theData = value.theData;
		}
		~PublishComponentAction()
		{
			theData = default(SolteVo.Management.Platform.Independent.PublishComponentAction);
		}
		protected PublishComponentAction(SolteVo.Management.Platform.Independent.PublishComponentAction value) : base()
		{
			theData = value;
		}
	}
}
