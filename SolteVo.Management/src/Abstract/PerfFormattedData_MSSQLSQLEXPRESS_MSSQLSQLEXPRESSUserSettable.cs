/*
 * Wraps one user-settable counter record as an abstract, serializable type. Every property get and
 * set is forwarded to a private platform-independent object that a subclass supplies. Copies made
 * with the public constructor share that object, so a set through one is seen by the other.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Requires full trust from callers. Registers the Win32 subclass so XML and SOAP serializers
	/// accept it where this base type is declared.
	/// </summary>
	[System.Security.Permissions.PermissionSet( System.Security.Permissions.SecurityAction.Demand , Name="FullTrust" )]
	[XmlInclude( typeof (SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable))]
	[SoapType( TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable" )]
	[XmlType( TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable" )]
	[SoapInclude( typeof (SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable))]
	[System.Serializable()]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable : object
	{
		/// <summary>
		/// Null until a constructor sets it; every accessor dereferences it directly.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable theData;
	
	//================================================================
	// Properties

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

		public UInt64 _Query
		{
			get
			{
				return theData._Query;
			}
			set
			{
				// Passes the UInt64 through unchanged; no validation happens between the wrapper
				// and the backing object.
				theData._Query = value;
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

		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()
		{
		}

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value )
		{
		
			// Shares rather than clones: writing _Query as 10 through one wrapper, then reading it
			// through the other, returns 10.
			theData = value.theData;
			
		}

		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()
		{
			// Affects only this wrapper's field, not the object other wrappers still reference.
			theData = null;
		}
	//================================================================
	// Implementation

		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable( SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value )
		{
			// The only way a subclass can attach its backing object. A null value is stored, and
			// the failure surfaces later, at the first property access.
			theData = value;
		}
	}
}
