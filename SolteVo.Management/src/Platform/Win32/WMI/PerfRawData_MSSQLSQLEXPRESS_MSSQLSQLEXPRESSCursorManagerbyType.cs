using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	#region PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType Class
	/// <summary>
	///<para>Represents the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType WMI Class.</para>
	/// <para>The Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType WMI class represents specific instances of MSSQL$SQLEXPRESS:Cursor Manager by Type.</para>
	/// </summary>
	/// <remarks>
	/// <para>The Cursor Manager by Type performance object provides counters for measuring the use of cursors.</para>
	/// </remarks>
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType 
	{
		#region Property Declarations

		/// <summary>
		/// <para>Gets or sets the _Activecursors value.</para>
		/// </summary>
		private ulong m_Activecursors;
		public ulong _Activecursors 
		{
			get { return m_Activecursors; }
			set { m_Activecursors = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _CachedCursorCounts value.</para>
		/// </summary>
		private ulong m_CachedCursorCounts;
		public ulong _CachedCursorCounts 
		{
			get { return m_CachedCursorCounts; }
			set { m_CachedCursorCounts = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _CacheHitRatio value.</para>
		/// </summary>
		private ulong m_CacheHitRatio;
		public ulong _CacheHitRatio 
		{
			get { return m_CacheHitRatio; }
			set { m_CacheHitRatio = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _CacheHitRatio_Base value.</para>
		/// </summary>
		private ulong m_CacheHitRatio_Base;
		public ulong _CacheHitRatio_Base 
		{
			get { return m_CacheHitRatio_Base; }
			set { m_CacheHitRatio_Base = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Caption value.</para>
		/// </summary>
		private String m_Caption;
		public String _Caption 
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _CursorCacheUseCountsPersec value.</para>
		/// </summary>
		private ulong m_CursorCacheUseCountsPersec;
		public ulong _CursorCacheUseCountsPersec 
		{
			get { return m_CursorCacheUseCountsPersec; }
			set { m_CursorCacheUseCountsPersec = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Cursormemoryusage value.</para>
		/// </summary>
		private ulong m_Cursormemoryusage;
		public ulong _Cursormemoryusage 
		{
			get { return m_Cursormemoryusage; }
			set { m_Cursormemoryusage = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _CursorRequestsPersec value.</para>
		/// </summary>
		private ulong m_CursorRequestsPersec;
		public ulong _CursorRequestsPersec 
		{
			get { return m_CursorRequestsPersec; }
			set { m_CursorRequestsPersec = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Cursorworktableusage value.</para>
		/// </summary>
		private ulong m_Cursorworktableusage;
		public ulong _Cursorworktableusage 
		{
			get { return m_Cursorworktableusage; }
			set { m_Cursorworktableusage = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Description value.</para>
		/// </summary>
		private String m_Description;
		public String _Description 
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Frequency_Object value.</para>
		/// </summary>
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object 
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Frequency_PerfTime value.</para>
		/// </summary>
		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime 
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Frequency_Sys100NS value.</para>
		/// </summary>
		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS 
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Name value.</para>
		/// </summary>
		private String m_Name;
		public String _Name 
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Numberofactivecursorplans value.</para>
		/// </summary>
		private ulong m_Numberofactivecursorplans;
		public ulong _Numberofactivecursorplans 
		{
			get { return m_Numberofactivecursorplans; }
			set { m_Numberofactivecursorplans = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Timestamp_Object value.</para>
		/// </summary>
		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object 
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Timestamp_PerfTime value.</para>
		/// </summary>
		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime 
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Timestamp_Sys100NS value.</para>
		/// </summary>
		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS 
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		private ManagementObject m_classInstance;
		/// <summary>
		///<para>Returns the underlying management object, creating it on first use.</para>
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
					if (m_classInstance == null)
					{
						// Backslashes are doubled before quotes are escaped. The reverse order
						// would double the backslash that was just added for each quote. For
						// example a"b\c becomes a\"b\\c. A null name leaves the quotes empty,
						// giving Name = "".
						m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
					}		
					return m_classInstance;
			}
			set {m_classInstance = value;}
		}
		#endregion  // Property Declarations

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType() {}

		#region Constructors

		///<summary>
		/// <para>Initializes a new instance bound to the management object at the given path within the given scope.</para>
		///</summary>
		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(ManagementScope Scope, String Query)
		{
			// The search ignores case; a path without "CIMV2:" is passed to ManagementPath
			// unchanged.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				// Six is the length of "CIMV2:", so what remains starts at the class name.
				Query = Query.Substring(index + 6);
				// For example "cimv2:SomeClass.Name=\"_Total\"" becomes the relative path
				// "SomeClass.Name=\"_Total\"".
			}
			// Binding here means later calls use this scope and its credentials instead of the
			// local default.
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		///<summary>
		/// <para>Releases the references held by the instance.</para>
		///</summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
		{
			// Goes through the setter, which does not run the lazy getter, so no object is created
			// during finalization.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		#region Copy Constructors.

		/// <summary>
		/// <para>Copy constructor.</para>
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value) 
		{
			// The management object is not copied, and a null argument throws
			// NullReferenceException.
			this._Activecursors = value._Activecursors;
			this._CachedCursorCounts = value._CachedCursorCounts;
			this._CacheHitRatio = value._CacheHitRatio;
			this._CacheHitRatio_Base = value._CacheHitRatio_Base;
			this._Caption = value._Caption;
			this._CursorCacheUseCountsPersec = value._CursorCacheUseCountsPersec;
			this._Cursormemoryusage = value._Cursormemoryusage;
			this._CursorRequestsPersec = value._CursorRequestsPersec;
			this._Cursorworktableusage = value._Cursorworktableusage;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			// The name is copied, so the copy's lazy object selects the same named instance.
			this._Name = value._Name;
			this._Numberofactivecursorplans = value._Numberofactivecursorplans;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		#endregion Copy Constructors.

		#endregion Constructors


		#region Static GetData methods

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType object representing the data, using default machine and no authentication.</para>
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData()
		{
			// Loopback makes the parameterless overload always local.
			return GetData("127.0.0.1");
		}

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType object representing the data.</para>
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(String Machine)
		{
			// Null credentials select the current user's identity.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType object representing the data.</para>
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(String Machine, String Username, String Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType object representing the data.</para>
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(String Machine, String Username, String Password, String Query)
		{
			// The class name is fixed; the optional query is only appended as a clause.
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType", Machine, Username, Password, Query);
		}

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType object representing the data.</para>
		/// </summary>
		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(String ClassName, String Machine, String Username, String Password, String Filter)
		{
			ConnectionOptions ConnectionOptions = new ConnectionOptions();
			// Null values leave ConnectionOptions on its default credentials.
			ConnectionOptions.Username = Username;
			ConnectionOptions.Password = Password;
			// A null machine means loopback. For example "host2" gives \\host2\root\cimv2.
			ManagementScope Scope = new ManagementScope(string.Format(@"\\{0}\root\cimv2", Machine == null ? "127.0.0.1" : Machine), ConnectionOptions);

			// The filter text is appended unchanged after a space; null adds nothing.
			ObjectQuery ObjectQuery = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, ObjectQuery);
			try
			{
				// Both the query and the enumeration below run inside the try.
				ManagementObjectCollection Results = Searcher.Get();

				// Sized from Count so every slot is filled by the loop.
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] RetValue = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[Results.Count];

				int Index = 0;
				foreach (ManagementObject MObject in Results)
				{
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType NewInstance = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType();
					// An unexpected property type throws here and sends the whole call to the
					// catch, which logs and rethrows it.
					NewInstance.PopulateMembers(MObject);
					RetValue[Index++] = NewInstance;
				}
				return RetValue;
			}
			catch (Exception exception)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(exception.ToString());
				throw;
			}
		}

		#endregion Static GetData methods


		#region Methods

		#region Invoke Methods.


		/// <summary>
		/// Invokes a method on the underlying management object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object [] inParams)
		{
			// The lazy getter ensures a management object exists, built from the current name when
			// none was bound.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		#endregion Invoke methods.


		#endregion Methods

		#region AddMember methods

		/// <summary>
		/// <para>Sets the target to the value when the value is not null.</para>
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			// Null leaves the previous target value in place.
			if (value != null)
				target = value;
		}

		/// <summary>
		/// <para>Copies the property values of the management object into the members of this object.</para>
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// Missing properties leave members at their defaults, 0 or null, indistinguishable
			// from real zeros.
			object obj = null;
			obj = classInstance["Activecursors"];
			if (obj != null )
			{
				// The unboxing cast requires a boxed UInt64; other types throw
				// InvalidCastException.
				_Activecursors = (ulong)obj;
			}
			obj = classInstance["CachedCursorCounts"];
			if (obj != null )
			{
				_CachedCursorCounts = (ulong)obj;
			}
			obj = classInstance["CacheHitRatio"];
			if (obj != null )
			{
				// The value is raw; it is stored next to CacheHitRatio_Base and nothing here
				// divides it.
				_CacheHitRatio = (ulong)obj;
			}
			obj = classInstance["CacheHitRatio_Base"];
			if (obj != null )
			{
				_CacheHitRatio_Base = (ulong)obj;
			}
			obj = classInstance["Caption"];
			if (obj != null )
			{
				_Caption = (String)obj;
			}
			obj = classInstance["CursorCacheUseCountsPersec"];
			if (obj != null )
			{
				_CursorCacheUseCountsPersec = (ulong)obj;
			}
			obj = classInstance["Cursormemoryusage"];
			if (obj != null )
			{
				_Cursormemoryusage = (ulong)obj;
			}
			obj = classInstance["CursorRequestsPersec"];
			if (obj != null )
			{
				_CursorRequestsPersec = (ulong)obj;
			}
			obj = classInstance["Cursorworktableusage"];
			if (obj != null )
			{
				_Cursorworktableusage = (ulong)obj;
			}
			obj = classInstance["Description"];
			if (obj != null )
			{
				_Description = (String)obj;
			}
			obj = classInstance["Frequency_Object"];
			if (obj != null )
			{
				_Frequency_Object = (ulong)obj;
			}
			obj = classInstance["Frequency_PerfTime"];
			if (obj != null )
			{
				_Frequency_PerfTime = (ulong)obj;
			}
			obj = classInstance["Frequency_Sys100NS"];
			if (obj != null )
			{
				_Frequency_Sys100NS = (ulong)obj;
			}
			obj = classInstance["Name"];
			if (obj != null )
			{
				// The name read here feeds the object path built by the lazy classInstance
				// getter.
				_Name = (String)obj;
			}
			obj = classInstance["Numberofactivecursorplans"];
			if (obj != null )
			{
				_Numberofactivecursorplans = (ulong)obj;
			}
			obj = classInstance["Timestamp_Object"];
			if (obj != null )
			{
				_Timestamp_Object = (ulong)obj;
			}
			obj = classInstance["Timestamp_PerfTime"];
			if (obj != null )
			{
				_Timestamp_PerfTime = (ulong)obj;
			}
			obj = classInstance["Timestamp_Sys100NS"];
			if (obj != null )
			{
				_Timestamp_Sys100NS = (ulong)obj;
			}
		}
		#endregion AddMember methods
	}
	#endregion PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType Class

}
