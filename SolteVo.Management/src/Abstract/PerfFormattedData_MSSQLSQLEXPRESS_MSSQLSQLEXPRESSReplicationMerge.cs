using System;
using System.Security.Permissions;
using System.Xml.Serialization;
namespace SolteVo.Management.Abstract
{
	#region Class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge

	/// <summary>
	/// Provides raw data from Performance Monitor counters. These counters measure aspects of Microsoft SQL Server Replication Merge activity.
	/// <para>
	/// The following syntax is simplified from Managed Object Format (MOF) code and includes all of the inherited properties.
	/// </para>
	/// </summary>
	[Serializable, XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge"), XmlInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge)), SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge"), SoapInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge)), PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge : Object
	{
        #region Fields
        /// <summary>
        /// The parameterless constructor leaves this field null, so every property throws until a
        /// derived class supplies the underlying object.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge theData = null;
        #endregion

        #region Properties

        /// <summary>
        /// Displays a short text description of the object.
        /// </summary>
		public string _Caption
		{
			// Reads and writes are forwarded with no caching, so the value always reflects the
			// shared underlying object.
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		/// <summary>
		/// Total number of conflicts that were either detected on the Publisher when merge processes upload replicated data, or detected on the Subscriber when merge processes download replicated data.
		/// </summary>
		public UInt64 _ConflictsPersec
		{
			// Despite the per-second name, the value is passed through unchanged as an unsigned
			// 64-bit count.
			get { return theData._ConflictsPersec; }
			set { theData._ConflictsPersec = value; }
		}
		
		/// <summary>
		/// Displays a description of the object.
		/// </summary>
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		/// <summary>
		/// Total number of changes, at the Subscriber, to rows published in publication(s) with merge replication. Changes that were successfully downloaded are reflected in this counter, even if a conflict existed.
		/// </summary>
		public UInt64 _DownloadedChangesPersec
		{
			get { return theData._DownloadedChangesPersec; }
			set { theData._DownloadedChangesPersec = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer that specifies the frequency of the counter.
		/// </summary>
		public UInt64 _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		
		/// <summary>
		/// For most counters, returns 0.
		/// </summary>
		public UInt64 _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer representing the number of 100-nanosecond units that make up one second.
		/// </summary>
		public UInt64 _Frequency_Sys100NS
		{
			// With 100-nanosecond units one second is 10,000,000 ticks.
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		/// <summary>
		/// Name used to identify an object that a performance counter instance measures.
		/// </summary>
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// Returns an unsigned 64-bit integer representing the raw value of the counter.
		/// </summary>
		public UInt64 _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer representing the raw value of the counter.
		/// </summary>
		public UInt64 _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer representing the raw value of the counter.
		/// </summary>
		public UInt64 _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Total number of changes, at the Publisher, to rows published in merge replication publications. Uploaded rows in merge replication are those inserted, updated, or deleted at a Subscriber and propagated to the Publisher during synchronization. Changes that were successfully uploaded are reflected in this counter, even if a conflict existed.
		/// </summary>
		public UInt64 _UploadedChangesPersec
		{
			get { return theData._UploadedChangesPersec; }
			set { theData._UploadedChangesPersec = value; }
		}
        #endregion
		#region Constructors
        /// <summary>
        /// Internal use only. Used when deseializing.
        /// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() { }
		
        /// <summary>
        /// Copy constructor.
        /// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value)
		{
            // This is a shallow copy: the new wrapper aliases the same underlying object, so later
            // sets through either wrapper affect both.
            theData = value.theData;
		}
		#endregion
		#region Destructor
		/// <summary>
		/// Destructor.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge()
		{
            // Nulling the field in the finalizer releases only this wrapper's reference, not the
            // shared object.
            theData = null;
		}
        #endregion
        #region Internal Constructor
        /// <summary>
		/// Internal use only.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value)
        {
            // A null argument is stored without complaint, and the first property access then
            // throws.
            theData = value;
        }
		#endregion
	}

	#endregion
}
