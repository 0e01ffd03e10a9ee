/*
 * Wraps a Platform.Independent.ComputerSystemProduct and exposes eight string properties. Each
 * property getter and setter forwards to the same-named member of the wrapped object in theData,
 * so this class keeps no values of its own. Derived types get the wrapped object by calling the
 * protected constructor that takes it.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The XmlInclude and SoapInclude attributes let the XML and SOAP serializers handle the Win32
	/// derived type wherever this abstract type is declared. PermissionSet demands full trust of
	/// callers.
	/// </summary>
	[Serializable()]
	[SoapTypeAttribute(TypeName="Abstract.ComputerSystemProduct")]
	[XmlTypeAttribute(TypeName="Abstract.ComputerSystemProduct")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlIncludeAttribute(typeof(SolteVo.Management.Win32.ComputerSystemProduct))]
	[SoapIncludeAttribute(typeof(SolteVo.Management.Win32.ComputerSystemProduct))]
	public abstract class ComputerSystemProduct : Object
	{
		/// <summary>
		/// Every property reads and writes through this reference. The protected parameterless
		/// constructor leaves it null, and any property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.ComputerSystemProduct theData;

		public string _Caption
		{
			get
			{
				return	theData._Caption;
			}

			set
			{
				theData._Caption	=	value;
			}
		}
		// _Caption
		
		public string _Description
		{
			get
			{
				return	theData._Description;
			}

			set
			{
				theData._Description	=	value;
			}
		}
		// _Description
		
		public string _IdentifyingNumber
		{
			get
			{
				return	theData._IdentifyingNumber;
			}

			set
			{
				theData._IdentifyingNumber	=	value;
			}
		}
		// _IdentifyingNumber
		
		public string _Name
		{
			get
			{
				return	theData._Name;
			}

			set
			{
				theData._Name	=	value;
			}
		}
		// _Name
		
		public string _SKUNumber
		{
			get
			{
				return	theData._SKUNumber;
			}

			set
			{
				theData._SKUNumber	=	value;
			}
		}
		// _SKUNumber
		
		public string _UUID
		{
			get
			{
				return	theData._UUID;
			}

			set
			{
				theData._UUID	=	value;
			}
		}
		// _UUID
		
		public string _Vendor
		{
			get
			{
				return	theData._Vendor;
			}

			set
			{
				theData._Vendor	=	value;
			}
		}
		// _Vendor
		
		public string _Version
		{
			get
			{
				return	theData._Version;
			}

			set
			{
				theData._Version	=	value;
			}
		}
		// _Version		
		
		protected ComputerSystemProduct()
		{
		}

		/// <summary>
		/// Copies only the reference, so both instances wrap the same object and a setter on either
		/// changes what the other reads. A null value throws here.
		/// </summary>
		public ComputerSystemProduct( ComputerSystemProduct value )
		{
			theData = value.theData;
		}

		~ComputerSystemProduct()
		{
			theData	=	null;
		}

		/// <summary>
		/// this() first runs the empty parameterless constructor, then the wrapped object is
		/// stored.
		/// </summary>
		protected ComputerSystemProduct( SolteVo.Management.Platform.Independent.ComputerSystemProduct value ):this()
		{
			theData = value;
		}
	}
}
