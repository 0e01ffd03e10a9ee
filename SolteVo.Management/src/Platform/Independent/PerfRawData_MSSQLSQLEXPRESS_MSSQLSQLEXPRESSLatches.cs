/*
 * Carries one snapshot of latch figures, meaning wait counts, wait times, super-latch counts and
 * their promotion and demotion figures, together with caption, description, name and three
 * frequency and timestamp pairs. Every value sits in a private field behind a get/set property
 * with no logic, so XML, SOAP and runtime serializers can round-trip it. Derived classes set the
 * values. The copy constructor clones another instance field by field, and the finalizer drops the
 * string references.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract, so only derived types are created. XmlSerializer writes public read/write
    /// properties only, so each value appears once, under its underscore-prefixed property name;
    /// the private m_ fields are what the runtime [Serializable] formatter stores instead.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches : SolteVo.Core.Licensing.Object
    {
		/// <summary>
		/// The figure is a ulong, but its base is a uint, so the base cannot go above
		/// 4,294,967,295. The class stores both numbers separately and never divides one by the
		/// other.
		/// </summary>
		private ulong m_AverageLatchWaitTimems;
        public ulong _AverageLatchWaitTimems
        {
            get { return m_AverageLatchWaitTimems; }
            set { m_AverageLatchWaitTimems = value; }
        }

		/// <summary>
		/// A base of 0 is accepted like any other value, and so is a fresh instance's default of 0.
		/// </summary>
		private uint m_AverageLatchWaitTimems_Base;
        public uint _AverageLatchWaitTimems_Base
        {
            get { return m_AverageLatchWaitTimems_Base; }
            set { m_AverageLatchWaitTimems_Base = value; }
        }

		private string m_Caption;
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

		private string m_Description;
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

		/// <summary>
		/// Stored exactly as set; no conversion between these frequencies and the timestamps below
		/// happens in this class.
		/// </summary>
		private ulong m_Frequency_Object;
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

		private ulong m_Frequency_PerfTime;
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

		private ulong m_Frequency_Sys100NS;
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

		/// <summary>
		/// Despite the per-second name, this is just a stored ulong, and the class derives no rate
		/// from it or from any timestamp.
		/// </summary>
		private ulong m_LatchWaitsPersec;
        public ulong _LatchWaitsPersec
        {
            get { return m_LatchWaitsPersec; }
            set { m_LatchWaitsPersec = value; }
        }

		private string m_Name;
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

		/// <summary>
		/// No rule ties this count to the promotion and demotion figures; each setter writes only
		/// its own field.
		/// </summary>
		private ulong m_NumberofSuperLatches;
        public ulong _NumberofSuperLatches
        {
            get { return m_NumberofSuperLatches; }
            set { m_NumberofSuperLatches = value; }
        }

		private ulong m_SuperLatchDemotionsPersec;
        public ulong _SuperLatchDemotionsPersec
        {
            get { return m_SuperLatchDemotionsPersec; }
            set { m_SuperLatchDemotionsPersec = value; }
        }

		private ulong m_SuperLatchPromotionsPersec;
        public ulong _SuperLatchPromotionsPersec
        {
            get { return m_SuperLatchPromotionsPersec; }
            set { m_SuperLatchPromotionsPersec = value; }
        }

		private ulong m_Timestamp_Object;
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

		private ulong m_Timestamp_PerfTime;
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

		private ulong m_Timestamp_Sys100NS;
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

		/// <summary>
		/// Nothing checks this total against the average figure or the wait count, so inconsistent
		/// values are kept as given.
		/// </summary>
		private ulong m_TotalLatchWaitTimems;
        public ulong _TotalLatchWaitTimems
        {
            get { return m_TotalLatchWaitTimems; }
            set { m_TotalLatchWaitTimems = value; }
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches()
        {
        }

        /// <summary>
        /// All 16 properties are copied through their setters, and their order does not matter
        /// because the setters are independent. Strings are shared rather than cloned. A null
        /// argument throws NullReferenceException, and the base portion is built by the
        /// parameterless base constructor, not copied.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
        {
            this._AverageLatchWaitTimems = value._AverageLatchWaitTimems;
            this._AverageLatchWaitTimems_Base = value._AverageLatchWaitTimems_Base;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._LatchWaitsPersec = value._LatchWaitsPersec;
            this._Name = value._Name;
            this._NumberofSuperLatches = value._NumberofSuperLatches;
            this._SuperLatchDemotionsPersec = value._SuperLatchDemotionsPersec;
            this._SuperLatchPromotionsPersec = value._SuperLatchPromotionsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalLatchWaitTimems = value._TotalLatchWaitTimems;
        }

        /// <summary>
        /// Clears Caption, Description and Name only; the numeric fields stay as they were.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
	}
}
