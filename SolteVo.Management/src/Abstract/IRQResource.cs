/*
 * Wraps one interrupt resource record in read/write properties that each forward straight to a
 * private platform-independent data object, with no checks or conversion of their own. The class
 * is abstract, and the Win32 subclass hands it a data object through the protected constructor.
 * The public constructor takes the other wrapper's data object by reference, so a setter called on
 * either wrapper shows through both.
 */
using System;
using System.Xml.Serialization;
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes register the Win32 subclass with the XML and SOAP serializers, which
	/// need it to handle objects declared as this abstract type.
	/// </summary>
	[Serializable()]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlType("Abstract.IRQResource")]
	[XmlInclude(typeof(SolteVo.Management.Win32.IRQResource))]
	[SoapType("Abstract.IRQResource")]
	[SoapInclude(typeof(SolteVo.Management.Win32.IRQResource))]
	public abstract class IRQResource
	{
		/// <summary>
		/// Stays null after the protected parameterless constructor, and every property
		/// dereferences it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.IRQResource theData;

		public ushort _Availability
		{
			get { return theData._Availability; }
			set { theData._Availability = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}

		public string _CSCreationClassName
		{
			get { return theData._CSCreationClassName; }
			set { theData._CSCreationClassName = value; }
		}

		public string _CSName
		{
			get { return theData._CSName; }
			set { theData._CSName = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public bool _Hardware
		{
			get { return theData._Hardware; }
			set { theData._Hardware = value; }
		}

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public uint _IRQNumber
		{
			get { return theData._IRQNumber; }
			set { theData._IRQNumber = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public bool _Shareable
		{
			get { return theData._Shareable; }
			set { theData._Shareable = value; }
		}

		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		public ushort _TriggerLevel
		{
			get { return theData._TriggerLevel; }
			set { theData._TriggerLevel = value; }
		}

		public ushort _TriggerType
		{
			get { return theData._TriggerType; }
			set { theData._TriggerType = value; }
		}

		public uint _Vector
		{
			get { return theData._Vector; }
			set { theData._Vector = value; }
		}

		protected IRQResource()
		{
		
		}

		/// <summary>
		/// Throws if value is null, since it reads value.theData.
		/// </summary>
		public IRQResource(IRQResource value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clearing the reference at finalization leaves other wrappers that share the same data
		/// object untouched.
		/// </summary>
		~IRQResource()
		{
			theData = null;
		}

        protected IRQResource(SolteVo.Management.Platform.Independent.IRQResource value)
		{
			theData = value;
		}
	}
}
