/*
 * Holds one raw sample of a lock performance counter set as plain typed fields, which a
 * platform-specific subclass fills. The class is abstract, so instances exist only as derived
 * types. The copy constructor reads each public property of another instance and writes it through
 * the matching setter into the private backing field. Numeric values are copied and strings share
 * their references. The XmlType and SoapType attributes place the serialized form in the
 * urn:Platform.Independent namespace, and Serializable lets the seventeen backing fields take part
 * in runtime serialization.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {

	/// <summary>
	/// The namespace given to XmlType and SoapType must match the one expected wherever the XML or
	/// SOAP form is read back, or the element will not map to this type.
	/// </summary>
	[XmlType(Namespace = @"urn:Platform.Independent")]
	[Serializable]
	[SoapType(Namespace = @"urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks : SolteVo.Core.Licensing.Object {

		#region Constructors and Destructors

		/// <summary>
		/// Leaves every numeric counter at zero and Caption, Description and Name at null, so
		/// nothing is meaningful until a derived class assigns values.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks () {

		}

		/// <summary>
		/// Copies all seventeen properties from value in declaration order. value must not be null,
		/// because the first read of value._AverageWaitTimems would throw a NullReferenceException.
		/// Strings are immutable, so sharing their references still leaves the two objects
		/// independent.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value) {

			this._AverageWaitTimems          = value._AverageWaitTimems;
			// The base value is a uint while AverageWaitTimems is a ulong, following the
			// CIM_UINT32 and CIM_UINT64 types on the fields. Copying them together keeps the pair
			// from the same sample.
			this._AverageWaitTimems_Base     = value._AverageWaitTimems_Base;
			this._Caption                    = value._Caption;
			this._Description                = value._Description;
			// The three Frequency and three Timestamp values are copied as raw numbers. No unit
			// conversion happens anywhere in this class.
			this._Frequency_Object           = value._Frequency_Object;
			this._Frequency_PerfTime         = value._Frequency_PerfTime;
			this._Frequency_Sys100NS         = value._Frequency_Sys100NS;
			this._LockRequestsPersec           = value._LockRequestsPersec;
			this._LockTimeoutsPersec           = value._LockTimeoutsPersec;
			this._LockTimeoutstimeout0Persec   = value._LockTimeoutstimeout0Persec;
			this._LockWaitsPersec              = value._LockWaitsPersec;
			this._LockWaitTimems             = value._LockWaitTimems;
			this._Name                       = value._Name;
			this._NumberofDeadlocksPersec      = value._NumberofDeadlocksPersec;
			this._Timestamp_Object           = value._Timestamp_Object;
			this._Timestamp_PerfTime         = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS         = value._Timestamp_Sys100NS;

		}

		/// <summary>
		/// Runs when the garbage collector finalizes the object and drops the three string
		/// references, leaving the numeric fields untouched. A derived class's finalizer runs
		/// before this one.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks () {

			this._Caption = null;
			this._Description = null;
			this._Name = null;

		}

		#endregion

		#region Members

		/// <summary>
		/// AverageWaitTimems; CIM_UINT64;
		/// </summary>
		private ulong m_AverageWaitTimems;

		/// <summary>
		/// AverageWaitTimems_Base; CIM_UINT32;
		/// </summary>
		private uint m_AverageWaitTimems_Base;

		/// <summary>
		/// Windows Management Status; CIM_STRING;
		/// </summary>
		private string m_Caption;

		/// <summary>
		/// Windows Management Description; CIM_STRING;
		/// </summary>
		private string m_Description;

		/// <summary>
		/// Windows Management Object Parameter; CIM_UINT64;
		/// </summary>
		private ulong m_Frequency_Object;

		/// <summary>
		/// Windows Management Performance-Time Parameter; CIM_UINT64;
		/// </summary>
		private ulong m_Frequency_PerfTime;

		/// <summary>
		/// Windows Management System100NS Parameter; CIM_UINT64;
		/// </summary>
		private ulong m_Frequency_Sys100NS;

		/// <summary>
		/// LockRequestsPersec; CIM_UINT64;
		/// </summary>
		private ulong m_LockRequestsPersec;

		/// <summary>
		/// LockTimeoutsPersec; CIM_UINT64;
		/// </summary>
		private ulong m_LockTimeoutsPersec;

		/// <summary>
		/// LockTimeoutstimeout0Persec; CIM_UINT64;
		/// </summary>
		private ulong m_LockTimeoutstimeout0Persec;

		/// <summary>
		/// LockWaitsPersec; CIM_UINT64;
		/// </summary>
		private ulong m_LockWaitsPersec;

		/// <summary>
		/// LockWaitTimems; CIM_UINT64;
		/// </summary>
		private ulong m_LockWaitTimems;

		/// <summary>
		/// Windows Management Name; CIM_STRING;
		/// </summary>
		private string m_Name;

		/// <summary>
		/// NumberofDeadlocksPersec; CIM_UINT64;
		/// </summary>
		private ulong m_NumberofDeadlocksPersec;

		/// <summary>
		/// Windows Management Object Parameter; CIM_UINT64;
		/// </summary>
		private ulong m_Timestamp_Object;

		/// <summary>
		/// Windows Management Performance-Time Parameter; CIM_UINT64;
		/// </summary>
		private ulong m_Timestamp_PerfTime;

		/// <summary>
		/// Windows Management System100NS Parameter; CIM_UINT64;
		/// </summary>
		private ulong m_Timestamp_Sys100NS;

		#endregion

		#region Public Properties

		/// <summary>
		/// Every property here is a plain pass-through to its private field with no range or
		/// consistency check. Any ulong from 0 up to ulong.MaxValue is stored unchanged.
		/// </summary>
		public ulong _AverageWaitTimems {
			get { return this.m_AverageWaitTimems; }
			set { this.m_AverageWaitTimems = value; }
		}
		/// <summary>
		/// As a uint, this accepts 0 to 4294967295. Assigning from a ulong needs an explicit cast,
		/// which silently drops the high bits in an unchecked context.
		/// </summary>
		public uint _AverageWaitTimems_Base {
			get { return this.m_AverageWaitTimems_Base; }
			set { this.m_AverageWaitTimems_Base = value; }
		}
		/// <summary>
		/// Caption, Description and Name accept null and empty strings alike, and nothing in the
		/// class tells them apart.
		/// </summary>
		public string _Caption {
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		public string _Description {
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		public ulong _Frequency_Object {
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime {
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS {
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}
		public ulong _LockRequestsPersec {
			get { return this.m_LockRequestsPersec; }
			set { this.m_LockRequestsPersec = value; }
		}
		public ulong _LockTimeoutsPersec {
			get { return this.m_LockTimeoutsPersec; }
			set { this.m_LockTimeoutsPersec = value; }
		}
		public ulong _LockTimeoutstimeout0Persec {
			get { return this.m_LockTimeoutstimeout0Persec; }
			set { this.m_LockTimeoutstimeout0Persec = value; }
		}
		public ulong _LockWaitsPersec {
			get { return this.m_LockWaitsPersec; }
			set { this.m_LockWaitsPersec = value; }
		}
		public ulong _LockWaitTimems {
			get { return this.m_LockWaitTimems; }
			set { this.m_LockWaitTimems = value; }
		}
		public string _Name {
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		public ulong _NumberofDeadlocksPersec {
			get { return this.m_NumberofDeadlocksPersec; }
			set { this.m_NumberofDeadlocksPersec = value; }
		}
		public ulong _Timestamp_Object {
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime {
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS {
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		#endregion

	}
}
