/*
 * Exposes a Platform.Independent object of the same name through an abstract, serializable wrapper
 * whose properties read and write theData directly. The private theData field is the only state.
 * The constructors decide whether it is set or shared with another wrapper, and any property
 * access while it is null throws NullReferenceException.
 */
using System;
using System.Security;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The Win32 subclass is registered for the XML and SOAP serializers; FullTrust is demanded of
	/// every caller.
	/// </summary>
	[Serializable()]
	[XmlType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist")]
	[SoapType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand,Name="FullTrust")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist : object
	{
		// Member Variable
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist theData;

		public string _Caption
		{
			// Get Property
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description
		{
			// Get Property
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		/// <summary>
		/// The Dist values are separate ulong members; no rate or latency is derived here.
		/// </summary>
		public ulong _DistDeliveredCmdsPersec
		{
			// Get Property
			get { return theData._DistDeliveredCmdsPersec; }
			// Forwards the value without range or consistency checks.
			set { theData._DistDeliveredCmdsPersec = value; }
		}

		public ulong _DistDeliveredTransPersec
		{
			// Get Property
			get { return theData._DistDeliveredTransPersec; }
			set { theData._DistDeliveredTransPersec = value; }
		}

		public ulong _DistDeliveryLatency
		{
			// Get Property
			get { return theData._DistDeliveryLatency; }
			set { theData._DistDeliveryLatency = value; }
		}

		public ulong _Frequency_Object
		{
			// Get Property
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			// Get Property
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			// Get Property
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			// Get Property
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public ulong _Timestamp_Object
		{
			// Get Property
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			// Get Property
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			// Get Property
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves theData null for derived classes that chain here.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist() { }
		
		/// <summary>
		/// Shares the other wrapper's backing object instead of copying values; a null argument
		/// throws NullReferenceException.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Drops this wrapper's reference only, leaving any shared backing object alone.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
		{
			theData = null;
		}

		/// <summary>
		/// Accepts null, which later fails on first property access.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
		{
			theData = value;
		}

	}
}
