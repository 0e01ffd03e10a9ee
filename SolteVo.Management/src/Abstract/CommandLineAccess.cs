/*
 * Exposes command-line access values as read-write properties by forwarding every get and set to
 * one backing Platform.Independent.CommandLineAccess object held in theData. A subclass such as
 * Win32.CommandLineAccess supplies that object through the protected constructor. The public
 * constructor builds a second wrapper over the same object, so writes through either wrapper show
 * up in both. The serializer attributes name the XML and SOAP type Abstract.CommandLineAccess and
 * register the Win32 subclass for fields declared as this abstract type.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName="Abstract.CommandLineAccess")]
	[XmlInclude(typeof(SolteVo.Management.Win32.CommandLineAccess))]
	[SoapType(TypeName="Abstract.CommandLineAccess")]
	[SoapInclude(typeof(SolteVo.Management.Win32.CommandLineAccess))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class CommandLineAccess : SolteVo.Management.Abstract.Object
	{
		#region Fields
		/// <summary>
		/// Shared backing object. The parameterless constructor leaves it null, and then each
		/// property throws NullReferenceException, because none of them checks it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.CommandLineAccess theData = null;
		#endregion

		#region Properties
		public String _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public String _CommandLine
		{
			get { return theData._CommandLine; }
			set { theData._CommandLine = value; }
		}

		public String _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}

		public String _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public String _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public String _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		public String _SystemCreationClassName
		{
			get { return theData._SystemCreationClassName; }
			set { theData._SystemCreationClassName = value; }
		}

		public String _SystemName
		{
			get { return theData._SystemName; }
			set { theData._SystemName = value; }
		}

		public UInt32 _Type
		{
			get { return theData._Type; }
			set { theData._Type = value; }
		}

		#endregion

		#region Constructors

		protected CommandLineAccess()
		{
		}
		/// <summary>
		/// Shares the reference instead of copying the values. For example, after a = new
		/// Win32.CommandLineAccess(b), setting a._Name to "x" makes b._Name return "x" too. A null
		/// value throws NullReferenceException when value.theData is read.
		/// </summary>
		public CommandLineAccess(Abstract.CommandLineAccess value)
		{
			theData = value.theData;
		}
		~CommandLineAccess()
		{
			theData = null;
		}
		protected CommandLineAccess(SolteVo.Management.Platform.Independent.CommandLineAccess value)
		{
			theData = value;
		}
		#endregion
	}
}
