using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Instance represents information about each patch installed on the system.
	/// The PatchPackage class returns an instance for each patch installed on the system.
	/// </summary>
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	[Serializable]
	[XmlType(TypeName="Abstract.PatchPackage")]
	[SoapType(TypeName="Abstract.PatchPackage")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PatchPackage))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PatchPackage))]
	public abstract class PatchPackage : System.Object
	{
		/// <summary>
		/// All five strings live in this object; every property throws while it is null.
		/// </summary>
		SolteVo.Management.Platform.Independent.PatchPackage theData;
		
		/// <summary>
		/// Caption.
		/// </summary>
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		
		/// <summary>
		/// Description.
		/// </summary>
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		
		/// <summary>
		/// The patch identifier.
		/// </summary>
		public string _PatchID
		{
			get
			{
				return theData._PatchID;
			}
			set
			{
				theData._PatchID = value;
			}
		}
		
		/// <summary>
		/// The product code for the software that was patched.
		/// </summary>
		public string _ProductCode
		{
			get
			{
				return theData._ProductCode;
			}
			set
			{
				theData._ProductCode = value;
			}
		}
		
		/// <summary>
		/// The SettingID for the patch.
		/// </summary>
		public string _SettingID
		{
			get
			{
				return theData._SettingID;
			}
			set
			{
				theData._SettingID = value;
			}
		}
		
		//Dummy Constructor
		protected PatchPackage()
		{
		}
		
		/// <summary>
		/// Both wrappers share one data object after this, and a null argument throws.
		/// </summary>
		public PatchPackage(PatchPackage value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Only clears the field.
		/// </summary>
		~PatchPackage()
		{
			theData = null;
		}

		/// <summary>
		/// A null value makes every property throw.
		/// </summary>
		protected PatchPackage(SolteVo.Management.Platform.Independent.PatchPackage value)
		{
			theData = value;
		}

		
	}
}
