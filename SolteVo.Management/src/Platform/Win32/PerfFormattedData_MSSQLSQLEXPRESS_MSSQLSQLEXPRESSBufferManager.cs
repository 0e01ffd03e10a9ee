/*
 * Turns buffer-manager readings from the WMI layer into instances of this Win32 subclass of the
 * abstract buffer-manager type. The three-argument GetData asks the WMI-layer GetData for results
 * with an optional machine and credentials. It converts each item with the constructor that copies
 * all twenty-nine properties and returns them in the order received. The shorter overloads fill
 * the missing arguments with null, and a null result yields an empty array. The class adds no
 * fields, so all state lives in the inherited base.
 */
using Platform = SolteVo.Management.Platform;
namespace SolteVo.Management.Platform.Win32
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager
	{
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
		{
		}

		/// <summary>
		/// Copies all twenty-nine inherited properties from another instance. It first chains
		/// implicitly to the base parameterless constructor, so the fields start at their defaults
		/// and are then overwritten. A null value throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
		{
			this._AWElookupmapsPersec = value._AWElookupmapsPersec;
			this._AWEstolenmapsPersec = value._AWEstolenmapsPersec;
			this._AWEunmapcallsPersec = value._AWEunmapcallsPersec;
			this._AWEunmappagesPersec = value._AWEunmappagesPersec;
			this._AWEwritemapsPersec = value._AWEwritemapsPersec;
			this._Buffercachehitratio = value._Buffercachehitratio;
			this._Caption = value._Caption;
			this._CheckpointpagesPersec = value._CheckpointpagesPersec;
			this._Databasepages = value._Databasepages;
			this._Description = value._Description;
			this._FreeliststallsPersec = value._FreeliststallsPersec;
			this._Freepages = value._Freepages;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._LazywritesPersec = value._LazywritesPersec;
			this._Name = value._Name;
			this._Pagelifeexpectancy = value._Pagelifeexpectancy;
			this._PagelookupsPersec = value._PagelookupsPersec;
			this._PagereadsPersec = value._PagereadsPersec;
			this._PagewritesPersec = value._PagewritesPersec;
			this._ReadaheadpagesPersec = value._ReadaheadpagesPersec;
			this._Reservedpages = value._Reservedpages;
			this._Stolenpages = value._Stolenpages;
			this._Targetpages = value._Targetpages;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._Totalpages = value._Totalpages;
		}

		/// <summary>
		/// Converts one WMI-layer item property by property. GetData relies on it for every result,
		/// so a property added to the base also needs a line here.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
		{
			this._AWElookupmapsPersec = value._AWElookupmapsPersec;
			this._AWEstolenmapsPersec = value._AWEstolenmapsPersec;
			this._AWEunmapcallsPersec = value._AWEunmapcallsPersec;
			this._AWEunmappagesPersec = value._AWEunmappagesPersec;
			this._AWEwritemapsPersec = value._AWEwritemapsPersec;
			this._Buffercachehitratio = value._Buffercachehitratio;
			this._Caption = value._Caption;
			this._CheckpointpagesPersec = value._CheckpointpagesPersec;
			this._Databasepages = value._Databasepages;
			this._Description = value._Description;
			this._FreeliststallsPersec = value._FreeliststallsPersec;
			this._Freepages = value._Freepages;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._LazywritesPersec = value._LazywritesPersec;
			this._Name = value._Name;
			this._Pagelifeexpectancy = value._Pagelifeexpectancy;
			this._PagelookupsPersec = value._PagelookupsPersec;
			this._PagereadsPersec = value._PagereadsPersec;
			this._PagewritesPersec = value._PagewritesPersec;
			this._ReadaheadpagesPersec = value._ReadaheadpagesPersec;
			this._Reservedpages = value._Reservedpages;
			this._Stolenpages = value._Stolenpages;
			this._Targetpages = value._Targetpages;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._Totalpages = value._Totalpages;
		}

		/// <summary>
		/// This finalizer is empty; the base finalizer still runs after it and nulls Caption,
		/// Description and Name.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
		{
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData()
		{
			return GetData(null);
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Example: if the WMI call returns three items, the list gets three new instances in the
		/// same order and the array has length 3; if it returns null, the array has length 0.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine, string Username, string Password)
		{
			var xList = new System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager>();
			var xValues = Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager.GetData(Machine, Username, Password);
			if (xValues == null)
			{
				return xList.ToArray();
			}
			// A null item would make the converting constructor throw NullReferenceException,
			// which ends the whole call with no partial result.
			foreach (Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager x in xValues)
			{
				xList.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(x));
			}
			return xList.ToArray();
		}
	} // public class
} // namespace
