/*
 * Holds one sample of raw performance counter values behind get/set properties: a cache size,
 * three strings, and the Frequency_ and Timestamp_ groups. It carries the same serialization
 * attributes as the other Independent classes. The summary says the values are raw, for use with
 * CounterSample calculations, but this class performs none of that arithmetic itself. It is
 * abstract, and the Win32 subclass of the same name fills it from a WMI-side object.
 */
namespace SolteVo.Management.Platform.Independent {
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;

	/// <summary>
	/// Provides raw data from performance counters. Use this type for calculating statistics using the calculations provided in the free .NET CounterSample class. These calculations require raw counter values.
	/// </summary>
	[System.Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_ESENT_DatabaseTableClasses: SolteVo.Core.Licensing.Object
	{
		private string m_Caption;
		/// <summary>
		/// Unlike the uint counters of the formatted classes, the cache size is ulong, so it takes
		/// any 64-bit unsigned value.
		/// </summary>
		private ulong m_DatabaseCacheSizeMB;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// The properties pass values straight through with no validation, so null strings and zero
		/// values are stored as given.
		/// </summary>
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}

		public ulong _DatabaseCacheSizeMB
		{
			get
			{
				return this.m_DatabaseCacheSizeMB;
			}
			set
			{
				this.m_DatabaseCacheSizeMB = value;
			}
		}

		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}

		public ulong _Frequency_Object
		{
			get
			{
				return this.m_Frequency_Object;
			}
			set
			{
				this.m_Frequency_Object = value;
			}
		}

		public ulong _Frequency_PerfTime
		{
			get
			{
				return this.m_Frequency_PerfTime;
			}
			set
			{
				this.m_Frequency_PerfTime = value;
			}
		}

		public ulong _Frequency_Sys100NS
		{
			get
			{
				return this.m_Frequency_Sys100NS;
			}
			set
			{
				this.m_Frequency_Sys100NS = value;
			}
		}

		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		public ulong _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
			}
			set
			{
				this.m_Timestamp_Object = value;
			}
		}

		public ulong _Timestamp_PerfTime
		{
			get
			{
				return this.m_Timestamp_PerfTime;
			}
			set
			{
				this.m_Timestamp_PerfTime = value;
			}
		}

		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
			set
			{
				this.m_Timestamp_Sys100NS = value;
			}
		}

		/// <summary>
		/// Leaves every number at 0 and every string at null.
		/// </summary>
		public PerfRawData_ESENT_DatabaseTableClasses ()
		{}

		/// <summary>
		/// Copies all ten values through the properties, so value must not be null. Strings are
		/// shared by reference and numbers are copied.
		/// </summary>
		public PerfRawData_ESENT_DatabaseTableClasses (PerfRawData_ESENT_DatabaseTableClasses value)
		{
			this._Caption = value._Caption;
			this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Finalization clears only the three string properties.
		/// </summary>
		~PerfRawData_ESENT_DatabaseTableClasses ()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
