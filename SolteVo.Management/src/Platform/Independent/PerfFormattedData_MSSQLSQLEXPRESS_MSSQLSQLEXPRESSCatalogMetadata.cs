/*
 * Holds one snapshot of catalog-metadata cache values: nine unsigned 64-bit values and three
 * strings, each behind a property that stores and returns its field unchanged. Like the
 * buffer-manager type beside it, it is abstract and serializable under urn:Platform.Independent,
 * and a derived type fills it from another source. Instances share no state.
 */
namespace SolteVo.Management.Platform.Independent
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata : SolteVo.Core.Licensing.Object
	{
		private ulong m_CacheEntriesCount;
		private ulong m_CacheEntriesPinnedCount;
		/// <summary>
		/// This ratio is held as a whole-number ulong, so any fractional part is lost before it is
		/// stored here.
		/// </summary>
		private ulong m_CacheHitRatio;
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// Name, Caption and Description stay null until something sets them.
		/// </summary>
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// The properties do no validation. 0 is both the default and a legal reading, and nothing
		/// marks which one a field holds.
		/// </summary>
		public ulong _CacheEntriesCount
		{
			get
			{
				return this.m_CacheEntriesCount;
			}
			set
			{
				this.m_CacheEntriesCount = value;
			}
		}
		public ulong _CacheEntriesPinnedCount
		{
			get
			{
				return this.m_CacheEntriesPinnedCount;
			}
			set
			{
				this.m_CacheEntriesPinnedCount = value;
			}
		}
		public ulong _CacheHitRatio
		{
			get
			{
				return this.m_CacheHitRatio;
			}
			set
			{
				this.m_CacheHitRatio = value;
			}
		}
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
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
		}

		/// <summary>
		/// Copies all twelve properties from value through the accessors, so strings end up shared
		/// by reference. A null value throws NullReferenceException on the first read. Only a
		/// derived constructor chaining with base(value) can invoke it.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
		{
			this._CacheEntriesCount = value._CacheEntriesCount;
			this._CacheEntriesPinnedCount = value._CacheEntriesPinnedCount;
			this._CacheHitRatio = value._CacheHitRatio;
			this._Caption = value._Caption;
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
		/// On finalization, clears the three strings through their setters and leaves the nine
		/// counters untouched.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	} // public class
} // namespace
