/*
 * Presents catalog-metadata counters through an abstract wrapper over a platform-independent
 * object of the same name. Each of the twelve properties forwards its get and set to the private
 * theData field, with no conversion in this class. The UInt64 counters, frequencies and timestamps
 * reach callers as the wrapped object returns them. A subclass hands in the wrapped object through
 * the protected constructor, the public constructor makes a second wrapper over the same object,
 * and the finalizer drops the reference.
 */
using System;
using System.Xml.Serialization;
using SecurityAction = System.Security.Permissions.SecurityAction;
namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude let XmlSerializer and SOAP serialization accept the Win32
	/// subclass wherever this abstract type is declared. The PermissionSet demand requires every
	/// caller on the stack to hold full trust.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata")]
	[SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata")]
	[XmlInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata))]
	[SoapInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata))]
	[global::System.Security.Permissions.PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata
	{
		#region Public Methods
		public UInt64 _CacheEntriesCount
		{
			get
			{
				return theData._CacheEntriesCount;
			}
			set
			{
				theData._CacheEntriesCount = value;
			}
		}
		public UInt64 _CacheEntriesPinnedCount
		{
			get
			{
				return theData._CacheEntriesPinnedCount;
			}
			set
			{
				theData._CacheEntriesPinnedCount = value;
			}
		}
		/// <summary>
		/// Passed through as a UInt64; this wrapper computes no ratio from the two count
		/// properties.
		/// </summary>
		public UInt64 _CacheHitRatio
		{
			get
			{
				return theData._CacheHitRatio;
			}
			set
			{
				theData._CacheHitRatio = value;
			}
		}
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
		#endregion
		#region Object Constructors
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
		}
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Clearing the field does not dispose the wrapped object; it only drops this wrapper's
		/// reference to it.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
			theData = null;
		}
		#endregion
		#region Non-Public Properties and Methods
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata theData;
		/// <summary>
		/// Fills theData from a fresh source rather than from another wrapper, storing the
		/// reference as given with no null check.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
		{
			theData = value;
		}
		#endregion
	}
}
