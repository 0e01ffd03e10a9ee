/*
 * Holds one snapshot of wait statistics as plain data. It keeps caption, description and name as
 * strings, and three frequency values, three timestamp values and the wait counters as unsigned
 * 64-bit numbers. Each value sits in a private field behind a public read/write property with no
 * checks, so any string, including null, and any ulong is stored and returned unchanged. The class
 * is abstract, so a derived type is what gets created. That type either starts empty and is filled
 * property by property, or clones another snapshot through the copy constructor. Nothing here
 * combines the counters with the timestamps or frequencies; they are only stored and copied.
 */
using System;

using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using Microsoft.Win32;


namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable lets runtime serialization store the m_ fields, and XmlType and SoapType place
	/// the type in the urn:Platform.Independent namespace. XmlSerializer writes public read/write
	/// properties under their own names, so elements come out named like _Caption. Renaming a
	/// property therefore changes the XML and stops older documents from mapping onto it.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent" )]
	[SoapType(Namespace = "urn:Platform.Independent" )]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics : SolteVo.Core.Licensing.Object
	{
		#region Properties

		private string m_Caption;
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		private string m_Description;
		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		/// <summary>
		/// The Frequency_ and Timestamp_ values are kept as raw ulong numbers; no member of this
		/// class reads a frequency together with a timestamp or a counter.
		/// </summary>
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}

		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		/// Each wait counter holds 0 up to 18,446,744,073,709,551,615, and the setter makes no
		/// range or ordering check, so a value lower than the one before is simply stored.
		/// </summary>
		private ulong m_Lockwaits;
		public ulong _Lockwaits
		{
			get
			{
				return m_Lockwaits;
			}
			set
			{
				m_Lockwaits = value;
			}
		}

		private ulong m_Logbufferwaits;
		public ulong _Logbufferwaits
		{
			get
			{
				return m_Logbufferwaits;
			}
			set
			{
				m_Logbufferwaits = value;
			}
		}

		private ulong m_Logwritewaits;
		public ulong _Logwritewaits
		{
			get
			{
				return m_Logwritewaits;
			}
			set
			{
				m_Logwritewaits = value;
			}
		}

		private ulong m_Memorygrantqueuewaits;
		public ulong _Memorygrantqueuewaits
		{
			get
			{
				return m_Memorygrantqueuewaits;
			}
			set
			{
				m_Memorygrantqueuewaits = value;
			}
		}

		private string m_Name;
		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		private ulong m_NetworkIOwaits;
		public ulong _NetworkIOwaits
		{
			get
			{
				return m_NetworkIOwaits;
			}
			set
			{
				m_NetworkIOwaits = value;
			}
		}

		private ulong m_NonPagelatchwaits;
		public ulong _NonPagelatchwaits
		{
			get
			{
				return m_NonPagelatchwaits;
			}
			set
			{
				m_NonPagelatchwaits = value;
			}
		}

		private ulong m_PageIOlatchwaits;
		public ulong _PageIOlatchwaits
		{
			get
			{
				return m_PageIOlatchwaits;
			}
			set
			{
				m_PageIOlatchwaits = value;
			}
		}

		private ulong m_Pagelatchwaits;
		public ulong _Pagelatchwaits
		{
			get
			{
				return m_Pagelatchwaits;
			}
			set
			{
				m_Pagelatchwaits = value;
			}
		}

		private ulong m_Threadsafememoryobjectswaits;
		public ulong _Threadsafememoryobjectswaits
		{
			get
			{
				return m_Threadsafememoryobjectswaits;
			}
			set
			{
				m_Threadsafememoryobjectswaits = value;
			}
		}

		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}

		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}

		private ulong m_Transactionownershipwaits;
		public ulong _Transactionownershipwaits
		{
			get
			{
				return m_Transactionownershipwaits;
			}
			set
			{
				m_Transactionownershipwaits = value;
			}
		}

		private ulong m_Waitfortheworker;
		public ulong _Waitfortheworker
		{
			get
			{
				return m_Waitfortheworker;
			}
			set
			{
				m_Waitfortheworker = value;
			}
		}

		private ulong m_Workspacesynchronizationwaits;
		public ulong _Workspacesynchronizationwaits
		{
			get
			{
				return m_Workspacesynchronizationwaits;
			}
			set
			{
				m_Workspacesynchronizationwaits = value;
			}
		}

		#endregion

		#region XML Serialization

		/// <summary>
		/// Empty, so derived types can chain to it and an instance can be built before its
		/// properties are set; until then every string is null and every counter is 0.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
		{
		}

		/// <summary>
		/// Copies all 21 properties one by one through their setters, and a null argument throws
		/// NullReferenceException at the first read. Strings are copied as references, which is
		/// harmless because .NET strings are immutable. A property added to the class must also be
		/// copied here, or every copy leaves it at its default.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics( PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value )
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Lockwaits = value._Lockwaits;
			this._Logbufferwaits = value._Logbufferwaits;
			this._Logwritewaits = value._Logwritewaits;
			this._Memorygrantqueuewaits = value._Memorygrantqueuewaits;
			this._Name = value._Name;
			this._NetworkIOwaits = value._NetworkIOwaits;
			this._NonPagelatchwaits = value._NonPagelatchwaits;
			this._PageIOlatchwaits = value._PageIOlatchwaits;
			this._Pagelatchwaits = value._Pagelatchwaits;
			this._Threadsafememoryobjectswaits = value._Threadsafememoryobjectswaits;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._Transactionownershipwaits = value._Transactionownershipwaits;
			this._Waitfortheworker = value._Waitfortheworker;
			this._Workspacesynchronizationwaits = value._Workspacesynchronizationwaits;
		}

		/// <summary>
		/// Runs when the garbage collector finalizes the object and sets only the three string
		/// properties to null; the numeric fields keep their values.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		#endregion
	}
}
