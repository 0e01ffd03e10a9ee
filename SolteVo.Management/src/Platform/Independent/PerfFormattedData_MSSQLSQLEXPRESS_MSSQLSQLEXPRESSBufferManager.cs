/*
 * Holds one snapshot of buffer-manager performance values as plain state: twenty-six unsigned
 * 64-bit counters and three strings (Caption, Description, Name), each behind a public property
 * that stores and returns its backing field with no checks or conversion. The class is abstract,
 * so objects exist only as derived types, such as the Win32 subclass that copies every property
 * from a WMI-layer result. The attributes let the runtime formatters serialize the private fields
 * and let XmlSerializer and SOAP serialize the public properties under urn:Platform.Independent.
 * Instances share no state and no call order is required.
 */
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// With [Serializable] the runtime formatters store the private m_ fields, while XmlSerializer
	/// works from the public read/write properties. Renaming a property therefore changes the XML
	/// element name, and renaming a field changes the binary form.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Each counter starts at 0 until its setter runs, so a new instance cannot tell an unset
		/// counter from a real zero reading.
		/// </summary>
		private ulong m_AWElookupmapsPersec;
		private ulong m_AWEstolenmapsPersec;
		private ulong m_AWEunmapcallsPersec;
		private ulong m_AWEunmappagesPersec;
		private ulong m_AWEwritemapsPersec;
		/// <summary>
		/// Stored as ulong like the other counters, so this ratio can only hold whole numbers; a
		/// value such as 99.5 must be rounded by whoever sets it.
		/// </summary>
		private ulong m_Buffercachehitratio;
		/// <summary>
		/// Caption, Description and Name are the only reference-typed fields. They stay null until
		/// set, so readers must allow for null.
		/// </summary>
		private string m_Caption;
		private ulong m_CheckpointpagesPersec;
		private ulong m_Databasepages;
		private string m_Description;
		private ulong m_FreeliststallsPersec;
		private ulong m_Freepages;
		/// <summary>
		/// The three Frequency_ and three Timestamp_ fields are kept exactly as set; nothing in
		/// this class pairs them or computes rates from them.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private ulong m_LazywritesPersec;
		private string m_Name;
		private ulong m_Pagelifeexpectancy;
		private ulong m_PagelookupsPersec;
		private ulong m_PagereadsPersec;
		private ulong m_PagewritesPersec;
		private ulong m_ReadaheadpagesPersec;
		private ulong m_Reservedpages;
		private ulong m_Stolenpages;
		private ulong m_Targetpages;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_Totalpages;
		/// <summary>
		/// Every property here has this shape: the getter returns the field and the setter
		/// overwrites it, so any value of the type, including 0 or null, is accepted.
		/// </summary>
		public ulong _AWElookupmapsPersec
		{
			get
			{
				return this.m_AWElookupmapsPersec;
			}
			set
			{
				this.m_AWElookupmapsPersec = value;
			}
		}
		public ulong _AWEstolenmapsPersec
		{
			get
			{
				return this.m_AWEstolenmapsPersec;
			}
			set
			{
				this.m_AWEstolenmapsPersec = value;
			}
		}
		public ulong _AWEunmapcallsPersec
		{
			get
			{
				return this.m_AWEunmapcallsPersec;
			}
			set
			{
				this.m_AWEunmapcallsPersec = value;
			}
		}
		public ulong _AWEunmappagesPersec
		{
			get
			{
				return this.m_AWEunmappagesPersec;
			}
			set
			{
				this.m_AWEunmappagesPersec = value;
			}
		}
		public ulong _AWEwritemapsPersec
		{
			get
			{
				return this.m_AWEwritemapsPersec;
			}
			set
			{
				this.m_AWEwritemapsPersec = value;
			}
		}
		public ulong _Buffercachehitratio
		{
			get
			{
				return this.m_Buffercachehitratio;
			}
			set
			{
				this.m_Buffercachehitratio = value;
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
		public ulong _CheckpointpagesPersec
		{
			get
			{
				return this.m_CheckpointpagesPersec;
			}
			set
			{
				this.m_CheckpointpagesPersec = value;
			}
		}
		public ulong _Databasepages
		{
			get
			{
				return this.m_Databasepages;
			}
			set
			{
				this.m_Databasepages = value;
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
		public ulong _FreeliststallsPersec
		{
			get
			{
				return this.m_FreeliststallsPersec;
			}
			set
			{
				this.m_FreeliststallsPersec = value;
			}
		}
		public ulong _Freepages
		{
			get
			{
				return this.m_Freepages;
			}
			set
			{
				this.m_Freepages = value;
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
		public ulong _LazywritesPersec
		{
			get
			{
				return this.m_LazywritesPersec;
			}
			set
			{
				this.m_LazywritesPersec = value;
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
		public ulong _Pagelifeexpectancy
		{
			get
			{
				return this.m_Pagelifeexpectancy;
			}
			set
			{
				this.m_Pagelifeexpectancy = value;
			}
		}
		public ulong _PagelookupsPersec
		{
			get
			{
				return this.m_PagelookupsPersec;
			}
			set
			{
				this.m_PagelookupsPersec = value;
			}
		}
		public ulong _PagereadsPersec
		{
			get
			{
				return this.m_PagereadsPersec;
			}
			set
			{
				this.m_PagereadsPersec = value;
			}
		}
		public ulong _PagewritesPersec
		{
			get
			{
				return this.m_PagewritesPersec;
			}
			set
			{
				this.m_PagewritesPersec = value;
			}
		}
		public ulong _ReadaheadpagesPersec
		{
			get
			{
				return this.m_ReadaheadpagesPersec;
			}
			set
			{
				this.m_ReadaheadpagesPersec = value;
			}
		}
		public ulong _Reservedpages
		{
			get
			{
				return this.m_Reservedpages;
			}
			set
			{
				this.m_Reservedpages = value;
			}
		}
		public ulong _Stolenpages
		{
			get
			{
				return this.m_Stolenpages;
			}
			set
			{
				this.m_Stolenpages = value;
			}
		}
		public ulong _Targetpages
		{
			get
			{
				return this.m_Targetpages;
			}
			set
			{
				this.m_Targetpages = value;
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
		public ulong _Totalpages
		{
			get
			{
				return this.m_Totalpages;
			}
			set
			{
				this.m_Totalpages = value;
			}
		}
		/// <summary>
		/// Leaves every counter at 0 and every string null. Derived constructors that name no base
		/// constructor chain to this one.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
		{
		}

		/// <summary>
		/// Copies all twenty-nine properties from value through the public accessors, so both
		/// objects share the same string instances and afterwards change independently. A null
		/// value throws NullReferenceException at the first read. Because the class is abstract,
		/// this runs only when a derived constructor chains to it with base(value).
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
			// A field added to the class needs a matching copy here, or copies made this way keep
			// the default for it.
			this._Totalpages = value._Totalpages;
		}

		/// <summary>
		/// Runs when the garbage collector finalizes the object and resets only Caption,
		/// Description and Name to null through their setters; the counters keep their values. A
		/// derived finalizer runs before this one.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	} // public class
} // namespace
