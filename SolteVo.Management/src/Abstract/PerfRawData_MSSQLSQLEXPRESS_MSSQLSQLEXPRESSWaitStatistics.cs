/*
 * Presents a wait-statistics record as read-write properties that forward every get and set to one
 * private data object, so the wrapper holds no values of its own. A concrete subclass supplies
 * that object through the protected constructor that takes the platform-independent type. The
 * public copy constructor makes a second wrapper over the same object rather than a copy of it.
 * The include attributes let XML and SOAP serializers accept the named Win32 subclass wherever
 * this abstract type appears. Counters and the frequency and timestamp pairs are stored exactly as
 * given, and nothing here turns them into rates.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics")]
	[SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics))]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics : object
	{
		/// <summary>
		/// Single backing store for every property below. Each accessor dereferences it, so it must
		/// be set before any property is read or written.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics theData;

		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public ulong _Frequency_Object {
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime {
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS {
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public ulong _Lockwaits {
			get { return theData._Lockwaits; }
			set { theData._Lockwaits = value; }
		}

		public ulong _Logbufferwaits {
			get { return theData._Logbufferwaits; }
			set { theData._Logbufferwaits = value; }
		}

		public ulong _Logwritewaits {
			get { return theData._Logwritewaits; }
			set { theData._Logwritewaits = value; }
		}

		public ulong _Memorygrantqueuewaits {
			get { return theData._Memorygrantqueuewaits; }
			set { theData._Memorygrantqueuewaits = value; }
		}

		public string _Name {
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public ulong _NetworkIOwaits {
			get { return theData._NetworkIOwaits; }
			set { theData._NetworkIOwaits = value; }
		}

		public ulong _NonPagelatchwaits {
			get { return theData._NonPagelatchwaits; }
			set { theData._NonPagelatchwaits = value; }
		}

		public ulong _PageIOlatchwaits {
			get { return theData._PageIOlatchwaits; }
			set { theData._PageIOlatchwaits = value; }
		}

		public ulong _Pagelatchwaits {
			get { return theData._Pagelatchwaits; }
			set { theData._Pagelatchwaits = value; }
		}

		public ulong _Threadsafememoryobjectswaits {
			get { return theData._Threadsafememoryobjectswaits; }
			set { theData._Threadsafememoryobjectswaits = value; }
		}

		public ulong _Timestamp_Object {
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime {
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS {
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		public ulong _Transactionownershipwaits {
			get { return theData._Transactionownershipwaits; }
			set { theData._Transactionownershipwaits = value; }
		}

		public ulong _Waitfortheworker {
			get { return theData._Waitfortheworker; }
			set { theData._Waitfortheworker = value; }
		}

		public ulong _Workspacesynchronizationwaits {
			get { return theData._Workspacesynchronizationwaits; }
			set { theData._Workspacesynchronizationwaits = value; }
		}

		/// <summary>
		/// Assigns nothing, so theData stays null on this path.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics() {  }

		/// <summary>
		/// Copies the reference, not the data. After new X(a), setting _Lockwaits on the new
		/// wrapper changes what a._Lockwaits returns. A null argument throws on value.theData.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value) {
			this.theData = value.theData;
		}

		/// <summary>
		/// Lets a subclass attach its data object, which is kept exactly as passed, including null.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value) {
			this.theData = value;
		}

		/// <summary>
		/// Drops only this wrapper's reference. The data object itself is left intact for any other
		/// wrapper that shares it.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics() {
			this.theData = null;
		}
	}
}
