/*
 * Exposes identifier fields such as _AccountName, _BinaryRepresentation and _SidLength as
 * properties that read and write a private Platform.Independent.SID object. That object is either
 * provided by a subclass through the protected constructor or shared from another instance by the
 * copy constructor.
 */
using System;

using System.Xml.Serialization;
using System.Security.Principal;

namespace SolteVo.Management.Abstract {
	[SoapType("Abstract.SID"), XmlType("Abstract.SID")]
	[XmlInclude(typeof(SolteVo.Management.Win32.SID)), SoapInclude(typeof(SolteVo.Management.Win32.SID))]
	[Serializable()]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class SID : System.Object {

		#region Private Declarations

		/// <summary>
		/// This is null after the parameterless constructor, and every property then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.SID theData;

		#endregion

		#region Public Declarations

		public string _AccountName 
		{
			get { return theData._AccountName;}
			set { theData._AccountName = value; }
		}

		/// <summary>
		/// _SidLength is a separate stored value, and nothing here keeps it equal to this array's
		/// length.
		/// </summary>
		public byte[] _BinaryRepresentation 
		{
			get { return theData._BinaryRepresentation;}
			set { theData._BinaryRepresentation = value; }
		}

		public string _ReferencedDomainName 
		{
			get { return theData._ReferencedDomainName;}
			set { theData._ReferencedDomainName = value; }
		}

		public string _SID 
		{
			get { return theData._SID;}
			set { theData._SID = value; }
		}

		public UInt32 _SidLength 
		{
			get { return theData._SidLength;}
			set { theData._SidLength = value; }
		}

		#endregion

		#region Constructors

		protected SID()
		{
		}

		/// <summary>
		/// Shares value's backing object rather than copying it; a null value throws.
		/// </summary>
		public SID(SID value)
		{
			theData = value.theData;
		}

		~SID()
		{
			theData = null;
		}

		#endregion
		
		#region implicit constructors
		
		protected SID(SolteVo.Management.Platform.Independent.SID value)
		{
			theData = value;
		}
		
		#endregion
	}
}
