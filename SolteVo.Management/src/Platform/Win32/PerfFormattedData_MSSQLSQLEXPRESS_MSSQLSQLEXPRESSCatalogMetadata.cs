/*
 * Provides the Win32 subclass of the catalog-metadata type and a GetData family that queries the
 * WMI layer and copies each result into it. Calls flow from GetData() to GetData(null) to
 * GetData(null, null, null), then through the converting constructor for each item. A null WMI
 * result gives an empty array instead of null.
 */
using Platform = SolteVo.Management.Platform;
namespace SolteVo.Management.Platform.Win32
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata
	{
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
		}

		/// <summary>
		/// Copies all twelve properties between two instances of this type; a null value throws
		/// NullReferenceException.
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
		/// Copies all twelve properties from a WMI-layer item. It is the only conversion GetData
		/// uses, so a property missing here would stay 0 or null in every result.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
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
		/// This finalizer is empty; the base finalizer still follows and clears the three strings.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData()
		{
			return GetData(null);
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The list keeps the order of the WMI results. ToArray then gives the caller a new array
		/// it can change without affecting anything else.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine, string Username, string Password)
		{
			var xList = new System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata>();
			var xValues = Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata.GetData(Machine, Username, Password);
			if (xValues == null)
			{
				return xList.ToArray();
			}
			foreach (Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata x in xValues)
			{
				xList.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(x));
			}
			return xList.ToArray();
		}
	} // public class
} // namespace
