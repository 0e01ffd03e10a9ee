/*
 * Holds one raw sample of a job-object performance counter set as typed fields, for a
 * platform-specific subclass to fill. The fields fall into groups by name: three CurrentPercent
 * values, three ThisPeriod values, three Total values, three process counts, a paging count, three
 * Frequency and three Timestamp values, and the strings Caption, Description and Name. The
 * abstract class's copy constructor reads every public property of another instance and writes it
 * through the matching setter, so the copy ends with the same field values. XmlType and SoapType
 * set the urn:Platform.Independent serialization namespace.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Both serialization attributes carry the same namespace, and it must match whatever reads the
	/// XML or SOAP form back for the type to map.
	/// </summary>
	[XmlType(Namespace = @"urn:Platform.Independent")]
	[Serializable]
	[SoapType(Namespace = @"urn:Platform.Independent")]
	public abstract class PerfRawData_PerfProc_JobObject : SolteVo.Core.Licensing.Object {

		#region Constructors and Destructors

		/// <summary>
		/// Leaves all twenty-two fields at their defaults: zero for the numbers and null for the
		/// strings.
		/// </summary>
		public PerfRawData_PerfProc_JobObject () {

		}

		/// <summary>
		/// Copies the twenty-two properties one by one in declaration order. value must not be
		/// null, since reading value._Caption would throw a NullReferenceException. Numbers are
		/// copied by value and strings share references, which is harmless because strings are
		/// immutable. Adding a field to the class means adding a line here too, or copies will
		/// silently keep the default for it.
		/// </summary>
		public PerfRawData_PerfProc_JobObject (PerfRawData_PerfProc_JobObject value) {

			this._Caption                    = value._Caption;
			this._CurrentPercentKernelModeTime = value._CurrentPercentKernelModeTime;
			this._CurrentPercentProcessorTime  = value._CurrentPercentProcessorTime;
			this._CurrentPercentUserModeTime   = value._CurrentPercentUserModeTime;
			this._Description                = value._Description;
			this._Frequency_Object           = value._Frequency_Object;
			this._Frequency_PerfTime         = value._Frequency_PerfTime;
			this._Frequency_Sys100NS         = value._Frequency_Sys100NS;
			this._Name                       = value._Name;
			this._PagesPerSec                  = value._PagesPerSec;
			this._ProcessCountActive           = value._ProcessCountActive;
			this._ProcessCountTerminated       = value._ProcessCountTerminated;
			this._ProcessCountTotal            = value._ProcessCountTotal;
			this._ThisPeriodmSecKernelMode       = value._ThisPeriodmSecKernelMode;
			this._ThisPeriodmSecProcessor        = value._ThisPeriodmSecProcessor;
			this._ThisPeriodmSecUserMode         = value._ThisPeriodmSecUserMode;
			this._Timestamp_Object           = value._Timestamp_Object;
			this._Timestamp_PerfTime         = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
			this._TotalmSecKernelMode            = value._TotalmSecKernelMode;
			this._TotalmSecProcessor             = value._TotalmSecProcessor;
			this._TotalmSecUserMode              = value._TotalmSecUserMode;

		}

		/// <summary>
		/// When the object is finalized, this drops the three string references after any derived
		/// finalizer has run. The numeric fields are left as they are.
		/// </summary>
		~PerfRawData_PerfProc_JobObject () {

			this._Caption = null;
			this._Description = null;
			this._Name = null;

		}

		#endregion

		#region Members

		/// <summary>
		/// Windows Management Status; CIM_STRING;
		/// </summary>
		private string m_Caption;

		/// <summary>
		/// CurrentPercentKernelModeTime; CIM_UINT64;
		/// </summary>
		private ulong m_CurrentPercentKernelModeTime;

		/// <summary>
		/// CurrentPercentProcessorTime; CIM_UINT64;
		/// </summary>
		private ulong m_CurrentPercentProcessorTime;

		/// <summary>
		/// CurrentPercentUserModeTime; CIM_UINT64;
		/// </summary>
		private ulong m_CurrentPercentUserModeTime;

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
		/// Windows Management Name; CIM_STRING;
		/// </summary>
		private string m_Name;

		/// <summary>
		/// PagesPerSec; CIM_UINT32;
		/// </summary>
		private uint m_PagesPerSec;

		/// <summary>
		/// ProcessCountActive; CIM_UINT32;
		/// </summary>
		private uint m_ProcessCountActive;

		/// <summary>
		/// ProcessCountTerminated; CIM_UINT32;
		/// </summary>
		private uint m_ProcessCountTerminated;

		/// <summary>
		/// ProcessCountTotal; CIM_UINT32;
		/// </summary>
		private uint m_ProcessCountTotal;

		/// <summary>
		/// ThisPeriodmSecKernelMode; CIM_UINT64;
		/// </summary>
		private ulong m_ThisPeriodmSecKernelMode;

		/// <summary>
		/// ThisPeriodmSecProcessor; CIM_UINT64;
		/// </summary>
		private ulong m_ThisPeriodmSecProcessor;

		/// <summary>
		/// ThisPeriodmSecUserMode; CIM_UINT64;
		/// </summary>
		private ulong m_ThisPeriodmSecUserMode;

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

		/// <summary>
		/// TotalmSecKernelMode; CIM_UINT64;
		/// </summary>
		private ulong m_TotalmSecKernelMode;

		/// <summary>
		/// TotalmSecProcessor; CIM_UINT64;
		/// </summary>
		private ulong m_TotalmSecProcessor;

		/// <summary>
		/// TotalmSecUserMode; CIM_UINT64;
		/// </summary>
		private ulong m_TotalmSecUserMode;

		#endregion

		#region Public Properties

		/// <summary>
		/// Each property reads and writes its field directly. Nothing checks ranges or keeps
		/// related values consistent with each other.
		/// </summary>
		public string _Caption {
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		/// <summary>
		/// The CurrentPercent properties are ulong and hold raw values. No percentage is computed
		/// or capped here, so a value above 100 is stored as given.
		/// </summary>
		public ulong _CurrentPercentKernelModeTime {
			get { return this.m_CurrentPercentKernelModeTime; }
			set { this.m_CurrentPercentKernelModeTime = value; }
		}
		public ulong _CurrentPercentProcessorTime {
			get { return this.m_CurrentPercentProcessorTime; }
			set { this.m_CurrentPercentProcessorTime = value; }
		}
		public ulong _CurrentPercentUserModeTime {
			get { return this.m_CurrentPercentUserModeTime; }
			set { this.m_CurrentPercentUserModeTime = value; }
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
		public string _Name {
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		/// <summary>
		/// PagesPerSec and the three ProcessCount properties are uint, so each holds 0 to
		/// 4294967295. Nothing here enforces that active plus terminated equals total.
		/// </summary>
		public uint _PagesPerSec {
			get { return this.m_PagesPerSec; }
			set { this.m_PagesPerSec = value; }
		}
		public uint _ProcessCountActive {
			get { return this.m_ProcessCountActive; }
			set { this.m_ProcessCountActive = value; }
		}
		public uint _ProcessCountTerminated {
			get { return this.m_ProcessCountTerminated; }
			set { this.m_ProcessCountTerminated = value; }
		}
		public uint _ProcessCountTotal {
			get { return this.m_ProcessCountTotal; }
			set { this.m_ProcessCountTotal = value; }
		}
		/// <summary>
		/// The ThisPeriod and Total values are independent ulong fields. No total is derived by
		/// summing kernel-mode and user-mode values, and no period value is derived by subtraction.
		/// </summary>
		public ulong _ThisPeriodmSecKernelMode {
			get { return this.m_ThisPeriodmSecKernelMode; }
			set { this.m_ThisPeriodmSecKernelMode = value; }
		}
		public ulong _ThisPeriodmSecProcessor {
			get { return this.m_ThisPeriodmSecProcessor; }
			set { this.m_ThisPeriodmSecProcessor = value; }
		}
		public ulong _ThisPeriodmSecUserMode {
			get { return this.m_ThisPeriodmSecUserMode; }
			set { this.m_ThisPeriodmSecUserMode = value; }
		}
		/// <summary>
		/// The Timestamp and Frequency values are raw ulong numbers. Converting them to time is
		/// left to callers.
		/// </summary>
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
		/// <summary>
		/// Each Total property keeps its own stored value. A caller that needs a total for one
		/// period has to subtract two samples itself.
		/// </summary>
		public ulong _TotalmSecKernelMode {
			get { return this.m_TotalmSecKernelMode; }
			set { this.m_TotalmSecKernelMode = value; }
		}
		public ulong _TotalmSecProcessor {
			get { return this.m_TotalmSecProcessor; }
			set { this.m_TotalmSecProcessor = value; }
		}
		public ulong _TotalmSecUserMode {
			get { return this.m_TotalmSecUserMode; }
			set { this.m_TotalmSecUserMode = value; }
		}

		#endregion

	}
}
