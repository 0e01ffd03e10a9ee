/*
 * Holds one sample of a wait-statistics counter set as a plain record of three strings and
 * eighteen unsigned 64-bit values. The class is abstract: a platform subclass creates the objects
 * and fills them through the properties or the copy constructor here. Properties store values with
 * no checks, so anything never set stays null or 0. The finalizer only clears the string fields.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The attributes are the same as on the transactions record, just listed in another order,
	/// which has no effect. XmlSerializer and SOAP encoding write the public properties under
	/// urn:Platform.Independent, and the runtime formatters store the private fields.
	/// </summary>
	[Serializable]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics : SolteVo.Core.Licensing.Object
	{
		#region Fields

		/// <summary>
		/// Each underscore-named property maps one to one onto an m_ field. A new counter needs the
		/// pair here plus a line in this copy constructor and in both Win32 copy constructors, or
		/// copies will drop it without any error.
		/// </summary>
		public string _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		private string m_Caption;

		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		private string m_Description;

		/// <summary>
		/// The Frequency_ and Timestamp_ values are kept as raw ulongs; nothing in this type pairs
		/// them with the counters or turns them into rates.
		/// </summary>
		public ulong _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}
		private ulong m_Frequency_Object;

		public ulong _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		private ulong m_Frequency_PerfTime;

		public ulong _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}
		private ulong m_Frequency_Sys100NS;

		/// <summary>
		/// The wait counters are ulong like the rest, so they default to 0 and cannot be negative.
		/// </summary>
		public ulong _Lockwaits
		{
			get { return this.m_Lockwaits; }
			set { this.m_Lockwaits = value; }
		}
		private ulong m_Lockwaits;

		public ulong _Logbufferwaits
		{
			get { return this.m_Logbufferwaits; }
			set { this.m_Logbufferwaits = value; }
		}
		private ulong m_Logbufferwaits;

		public ulong _Logwritewaits
		{
			get { return this.m_Logwritewaits; }
			set { this.m_Logwritewaits = value; }
		}
		private ulong m_Logwritewaits;

		public ulong _Memorygrantqueuewaits
		{
			get { return this.m_Memorygrantqueuewaits; }
			set { this.m_Memorygrantqueuewaits = value; }
		}
		private ulong m_Memorygrantqueuewaits;

		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		private string m_Name;

		public ulong _NetworkIOwaits
		{
			get { return this.m_NetworkIOwaits; }
			set { this.m_NetworkIOwaits = value; }
		}
		private ulong m_NetworkIOwaits;

		public ulong _NonPagelatchwaits
		{
			get { return this.m_NonPagelatchwaits; }
			set { this.m_NonPagelatchwaits = value; }
		}
		private ulong m_NonPagelatchwaits;

		public ulong _PageIOlatchwaits
		{
			get { return this.m_PageIOlatchwaits; }
			set { this.m_PageIOlatchwaits = value; }
		}
		private ulong m_PageIOlatchwaits;

		public ulong _Pagelatchwaits
		{
			get { return this.m_Pagelatchwaits; }
			set { this.m_Pagelatchwaits = value; }
		}
		private ulong m_Pagelatchwaits;

		public ulong _Threadsafememoryobjectswaits
		{
			get { return this.m_Threadsafememoryobjectswaits; }
			set { this.m_Threadsafememoryobjectswaits = value; }
		}
		private ulong m_Threadsafememoryobjectswaits;

		public ulong _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		private ulong m_Timestamp_Object;

		public ulong _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		private ulong m_Timestamp_PerfTime;

		public ulong _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}
		private ulong m_Timestamp_Sys100NS;

		public ulong _Transactionownershipwaits
		{
			get { return this.m_Transactionownershipwaits; }
			set { this.m_Transactionownershipwaits = value; }
		}
		private ulong m_Transactionownershipwaits;

		public ulong _Waitfortheworker
		{
			get { return this.m_Waitfortheworker; }
			set { this.m_Waitfortheworker = value; }
		}
		private ulong m_Waitfortheworker;

		public ulong _Workspacesynchronizationwaits
		{
			get { return this.m_Workspacesynchronizationwaits; }
			set { this.m_Workspacesynchronizationwaits = value; }
		}
		private ulong m_Workspacesynchronizationwaits;

		#endregion
	
		#region Constructor

		/// <summary>
		/// Used by the derived parameterless constructors; fields stay at their defaults.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
		{
		}

		/// <summary>
		/// Copies all twenty-one values from any concrete subclass instance. String references are
		/// shared, which is fine because strings are immutable. A null argument fails with
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Lockwaits = value._Lockwaits;
			_Logbufferwaits = value._Logbufferwaits;
			_Logwritewaits = value._Logwritewaits;
			_Memorygrantqueuewaits = value._Memorygrantqueuewaits;
			_Name = value._Name;
			_NetworkIOwaits = value._NetworkIOwaits;
			_NonPagelatchwaits = value._NonPagelatchwaits;
			_PageIOlatchwaits = value._PageIOlatchwaits;
			_Pagelatchwaits = value._Pagelatchwaits;
			_Threadsafememoryobjectswaits = value._Threadsafememoryobjectswaits;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Transactionownershipwaits = value._Transactionownershipwaits;
			_Waitfortheworker = value._Waitfortheworker;
			_Workspacesynchronizationwaits = value._Workspacesynchronizationwaits;
		}

		/// <summary>
		/// Runs after the derived finalizer and nulls the three strings. The value-typed counters
		/// are left untouched.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		#endregion
	}
}
