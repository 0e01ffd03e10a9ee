/*
 * Presents a record of counter values as an abstract, serializable type. Every property reads and
 * writes straight through to one private backing object, so the wrapper keeps no values of its
 * own. Subclasses pass that object in through the protected constructor, and the public copy
 * constructor builds a second wrapper over the same object. No property may be used before a
 * backing object is set, because none of them checks for null.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Callers up the stack must hold full trust. The Include attributes let XML and SOAP
	/// serialization handle the Win32 subclass wherever this abstract type is declared.
	/// </summary>
	[System.Security.Permissions.PermissionSet( System.Security.Permissions.SecurityAction.Demand , Name="FullTrust" )]
	[XmlInclude( typeof (SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR))]
	[SoapType( TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR" )]
	[XmlType( TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR" )]
	[SoapInclude( typeof (SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR))]
	[System.Serializable()]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR : object
	{
		/// <summary>
		/// The wrapper's only state; the copy constructor shares it rather than duplicating it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR theData;
	
	//================================================================
	// Properties

		public string _Caption
		{
			get
			{
				// Throws NullReferenceException if theData is still null, as after the protected
				// parameterless constructor; each accessor below behaves the same way.
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}

		public UInt64 _CLRExecution
		{
			get
			{
				return theData._CLRExecution;
			}
			set
			{
				theData._CLRExecution = value;
			}
		}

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

		public UInt64 _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}

		public UInt64 _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}

		public UInt64 _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}

		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}

		public UInt64 _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}

		public UInt64 _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}

	//================================================================
	// Constructors and Destructor

		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
		{
		}

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value )
		{
		
			// Copies the reference only: setting _Name to "a" through either wrapper makes both
			// return "a". A null value throws here.
			theData = value.theData;
			
		}

		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
		{
			// Drops only this instance's reference; wrappers sharing the object still hold it.
			theData = null;
		}
	//================================================================
	// Implementation

		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR( SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value )
		{
			theData = value;
		}
	}
}
