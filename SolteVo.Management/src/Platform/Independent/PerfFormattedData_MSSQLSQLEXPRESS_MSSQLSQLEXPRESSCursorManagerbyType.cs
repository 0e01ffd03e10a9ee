/*
 * Holds one snapshot of cursor-manager counter values as a serializable data object: fourteen
 * 64-bit unsigned counters and three strings, each behind a plain read/write property. The class
 * is abstract, so instances come only from a derived type, which can start empty and set
 * properties or clone another instance with the copy constructor. [Serializable] lets field-based
 * formatters persist the private fields, while XmlSerializer and SOAP serialization write the
 * public properties under the urn:Platform.Independent namespace.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable, XmlType(Namespace=@"urn:Platform.Independent"), SoapType(Namespace=@"urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Numeric fields start at 0 and strings at null until assigned, so an unfilled instance
		/// reports 0 for every counter. Field-based formatters key on these field names, so
		/// renaming one breaks reading data stored earlier.
		/// </summary>
		private ulong m_Activecursors;
		private ulong m_CachedCursorCounts;
		private ulong m_CacheHitRatio;
		private string m_Caption;
		private ulong m_CursorCacheUseCountsPersec;
		private ulong m_Cursormemoryusage;
		private ulong m_CursorRequestsPersec;
		private ulong m_Cursorworktableusage;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Numberofactivecursorplans;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Each property reads or writes its own field with no validation or range check, so any
		/// ulong from 0 to 18446744073709551615 is accepted. XmlSerializer uses the property name,
		/// underscore included, as the element name by default.
		/// </summary>
		public ulong _Activecursors
		{
			get { return m_Activecursors; }
			set { m_Activecursors = value; }
		}

		public ulong _CachedCursorCounts
		{
			get { return m_CachedCursorCounts; }
			set { m_CachedCursorCounts = value; }
		}

		public ulong _CacheHitRatio
		{
			get { return m_CacheHitRatio; }
			set { m_CacheHitRatio = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public ulong _CursorCacheUseCountsPersec
		{
			get { return m_CursorCacheUseCountsPersec; }
			set { m_CursorCacheUseCountsPersec = value; }
		}

		public ulong _Cursormemoryusage
		{
			get { return m_Cursormemoryusage; }
			set { m_Cursormemoryusage = value; }
		}

		public ulong _CursorRequestsPersec
		{
			get { return m_CursorRequestsPersec; }
			set { m_CursorRequestsPersec = value; }
		}

		public ulong _Cursorworktableusage
		{
			get { return m_Cursorworktableusage; }
			set { m_Cursorworktableusage = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public ulong _Numberofactivecursorplans
		{
			get { return m_Numberofactivecursorplans; }
			set { m_Numberofactivecursorplans = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
		{
		}

		/// <summary>
		/// Copies all seventeen values one at a time; order has no effect because each setter
		/// writes only its own field. value must not be null: the first read would throw
		/// NullReferenceException before anything is copied. The strings are shared by reference.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
		{
			_Activecursors = value._Activecursors;

			_CachedCursorCounts = value._CachedCursorCounts;

			_CacheHitRatio = value._CacheHitRatio;

			_Caption = value._Caption;

			_CursorCacheUseCountsPersec = value._CursorCacheUseCountsPersec;

			_Cursormemoryusage = value._Cursormemoryusage;

			_CursorRequestsPersec = value._CursorRequestsPersec;

			_Cursorworktableusage = value._Cursorworktableusage;

			_Description = value._Description;

			_Frequency_Object = value._Frequency_Object;

			_Frequency_PerfTime = value._Frequency_PerfTime;

			_Frequency_Sys100NS = value._Frequency_Sys100NS;

			_Name = value._Name;

			_Numberofactivecursorplans = value._Numberofactivecursorplans;

			_Timestamp_Object = value._Timestamp_Object;

			_Timestamp_PerfTime = value._Timestamp_PerfTime;

			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Clears only the three string properties; numeric fields keep their values. Having a
		/// finalizer makes the runtime queue each instance for finalization before reclaiming it.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
		{
			_Caption = null;

			_Description = null;

			_Name = null;
		}
	}
}
