/*
 * Exposes a port resource record, with its identity strings, status, install date and an address
 * range, as properties that forward every get and set to one platform-independent data object in
 * theData. Derived classes attach the object through the protected constructor, and the copy
 * constructor shares it between wrappers. No accessor checks theData for null.
 */
using System;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes let the XML and SOAP serializers accept the derived Win32 class where
	/// this abstract type is declared. Full trust is demanded of callers.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PortResource))]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PortResource))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PortResource")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PortResource")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PortResource
	{
		// Data goes in here
		Platform.Independent.PortResource theData;
		
		public bool _Alias
		{
			get
			{
				return (theData._Alias);
			}
			set
			{
				theData._Alias = value;
			}
		}
		
		public string _Caption
		{
			get
			{
				return (theData._Caption);
			}
			set
			{
				theData._Caption = value;
			}
		}
		
		public string _CreationClassName
		{
			get
			{
				return (theData._CreationClassName);
			}
			set
			{
				theData._CreationClassName = value;
			}
		}
		
		public string _CSCreationClassName
		{
			get
			{
				return (theData._CSCreationClassName);
			}
			set
			{
				theData._CSCreationClassName = value;
			}
		}
		
		public string _CSName
		{
			get
			{
				return (theData._CSName);
			}
			set
			{
				theData._CSName = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return (theData._Description);
			}
			set
			{
				theData._Description = value;
			}
		}
		
		/// <summary>
		/// The ending and starting addresses are stored independently. Nothing here checks that the
		/// start is not past the end or computes the span; for example, start 0x3F8 and end 0x3FF
		/// would give a span of 8 only if a caller computes it.
		/// </summary>
		public ulong _EndingAddress
		{
			get
			{
				return (theData._EndingAddress);
			}
			set
			{
				theData._EndingAddress = value;
			}
		}
		
		public DateTime _InstallDate
		{
			get
			{
				return (theData._InstallDate);
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		
		public string _Name
		{
			get
			{
				return (theData._Name);
			}
			set
			{
				theData._Name = value;
			}
		}
		
		public ulong _StartingAddress
		{
			get
			{
				return (theData._StartingAddress);
			}
			set
			{
				theData._StartingAddress = value;
			}
		}
		
		public string _Status
		{
			get
			{
				return (theData._Status);
			}
			set
			{
				theData._Status = value;
			}
		}
		
		// Constructors
		protected PortResource()
		{

		}
		
		/// <summary>
		/// Shares the data object of the given wrapper, so later sets through either wrapper are
		/// visible through both. A null argument throws NullReferenceException.
		/// </summary>
		public PortResource(PortResource value)
		{
			this.theData = value.theData;
		}
		/// <summary>
		/// The object is stored without a null check.
		/// </summary>
		protected PortResource(SolteVo.Management.Platform.Independent.PortResource value)
		{
			this.theData = value;
		}
		
		// Destructor
		~PortResource()
		{
			// This runs only at finalization and leaves any wrapper that shares the same data
			// object unaffected.
			theData = null;
		}
	}
}
