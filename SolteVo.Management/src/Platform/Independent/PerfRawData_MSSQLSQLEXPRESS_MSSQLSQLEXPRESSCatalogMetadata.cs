using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using SolteVo.Management;



namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract serializable holder for one reading of a catalog metadata counter set; it keeps no
	/// rules between fields, so any combination of values is accepted. The derived type decides how
	/// the fields are filled. The XML and SOAP type namespace is part of the serialized form, so
	/// changing it breaks readers of data already written.
	/// </summary>
	[Serializable]
	[XmlType(Namespace= "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_CacheEntriesCount;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_CacheEntriesPinnedCount;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_CacheHitRatio;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_CacheHitRatio_Base;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Caption;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Description;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_Object;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_PerfTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_Sys100NS;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Name;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_Object;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_PerfTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_Sys100NS;
	

		// PUBLIC INTERFACE

		/// <summary>
		/// 
		/// Access method for _CacheEntriesCount.
		/// </summary>
		public ulong _CacheEntriesCount
		{
			get
			{
				return m_CacheEntriesCount;
			}
		
			set
			{
				m_CacheEntriesCount = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _CacheEntriesPinnedCount.
		/// </summary>
		public ulong _CacheEntriesPinnedCount
		{
			get
			{
				return m_CacheEntriesPinnedCount;
			}
		
			set
			{
				m_CacheEntriesPinnedCount = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _CacheHitRatio.
		/// </summary>
		public ulong _CacheHitRatio
		{
			get
			{
				return m_CacheHitRatio;
			}
		
			set
			{
				m_CacheHitRatio = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _CacheHitRatio_Base.
		/// </summary>
		public ulong _CacheHitRatio_Base
		{
			get
			{
				return m_CacheHitRatio_Base;
			}
		
			set
			{
				m_CacheHitRatio_Base = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Caption.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Description.
		/// </summary>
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
		/// 
		/// Access method for _Frequency_Object.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Frequency_PerfTime.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Frequency_Sys100NS.
		/// </summary>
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
		/// 
		/// Access method for _Name.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Timestamp_Object.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Timestamp_PerfTime.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Timestamp_Sys100NS.
		/// </summary>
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
		
		
		/// <summary>
		/// 
		/// Default constructor.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
	
		}
	
	
		/// <summary>
		/// 
		/// Copy constructor.
		/// </summary>
		/// <param name='value'>Class to copy from.</param>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
		{
			// Copy in the value of every field.
			_CacheEntriesCount = value._CacheEntriesCount;
			_CacheEntriesPinnedCount = value._CacheEntriesPinnedCount;
			_CacheHitRatio = value._CacheHitRatio;
			// The hit ratio is stored raw, next to its base. A reader has to divide the two, and
			// must handle a base of zero, because a copied or default instance can carry zero
			// there. For example, a ratio of 45 over a base of 60 gives 75 percent.
			_CacheHitRatio_Base = value._CacheHitRatio_Base;
			// Strings are copied by reference; this is harmless because .NET strings cannot be
			// changed in place.
			_Caption = value._Caption;
			_Description = value._Description;
			// The three frequency fields and the three timestamp fields are copied as values; they
			// only mean something when read in matching pairs. They are copied alongside the
			// counters so that a later difference between two readings still has its time base.
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		
		
		
		/// <summary>
		/// The finalizer only clears string references held by this object. It frees no other
		/// resource, and nothing outside the object can observe the cleared values.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
