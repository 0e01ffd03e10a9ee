/*
 * Wraps WMI instances of the Win32_OfflineFilesFileSysInfo class as plain serializable objects
 * holding attributes, four timestamps and a size for each of the local, original and remote
 * copies. The public GetData overloads narrow down to one protected query method. That method
 * connects to root\cimv2 on a machine, runs a Select * query and builds one object per result by
 * calling PopulateMembers on it. The returned objects keep only the values read. Their
 * classInstance is not bound to the queried instance and is created lazily from the class path
 * when first used, for example by InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	[System.Serializable]
	public class OfflineFilesFileSysInfo
	{
		
		private uint m_LocalAttributes;

		private System.DateTime m_LocalChangeTime;

		private System.DateTime m_LocalCreationTime;

		private System.DateTime m_LocalLastAccessTime;

		private System.DateTime m_LocalLastWriteTime;

		/// <summary>
		/// Held as long although WMI delivers these sizes as uint64; PopulateMembers does the
		/// conversion, and the same holds for the other two size fields.
		/// </summary>
		private long m_LocalSize;

		private uint m_OriginalAttributes;

		private System.DateTime m_OriginalChangeTime;

		private System.DateTime m_OriginalCreationTime;

		private System.DateTime m_OriginalLastAccessTime;

		private System.DateTime m_OriginalLastWriteTime;

		private long m_OriginalSize;

		private uint m_RemoteAttributes;

		private System.DateTime m_RemoteChangeTime;

		private System.DateTime m_RemoteCreationTime;

		private System.DateTime m_RemoteLastAccessTime;

		private System.DateTime m_RemoteLastWriteTime;

		private long m_RemoteSize;

		public uint _LocalAttributes
		{
			get
			{
				return this.m_LocalAttributes;
			}
			set
			{
				this.m_LocalAttributes = value;
			}
		}
		
		public System.DateTime _LocalChangeTime
		{
			get
			{
				return this.m_LocalChangeTime;
			}
			set
			{
				this.m_LocalChangeTime = value;
			}
		}
		
		public System.DateTime _LocalCreationTime
		{
			get
			{
				return this.m_LocalCreationTime;
			}
			set
			{
				this.m_LocalCreationTime = value;
			}
		}
		
		public System.DateTime _LocalLastAccessTime
		{
			get
			{
				return this.m_LocalLastAccessTime;
			}
			set
			{
				this.m_LocalLastAccessTime = value;
			}
		}
		
		public System.DateTime _LocalLastWriteTime
		{
			get
			{
				return this.m_LocalLastWriteTime;
			}
			set
			{
				this.m_LocalLastWriteTime = value;
			}
		}
		
		public long _LocalSize
		{
			get
			{
				return this.m_LocalSize;
			}
			set
			{
				this.m_LocalSize = value;
			}
		}
		
		public uint _OriginalAttributes
		{
			get
			{
				return this.m_OriginalAttributes;
			}
			set
			{
				this.m_OriginalAttributes = value;
			}
		}
		
		public System.DateTime _OriginalChangeTime
		{
			get
			{
				return this.m_OriginalChangeTime;
			}
			set
			{
				this.m_OriginalChangeTime = value;
			}
		}
		
		public System.DateTime _OriginalCreationTime
		{
			get
			{
				return this.m_OriginalCreationTime;
			}
			set
			{
				this.m_OriginalCreationTime = value;
			}
		}
		
		public System.DateTime _OriginalLastAccessTime
		{
			get
			{
				return this.m_OriginalLastAccessTime;
			}
			set
			{
				this.m_OriginalLastAccessTime = value;
			}
		}
		
		public System.DateTime _OriginalLastWriteTime
		{
			get
			{
				return this.m_OriginalLastWriteTime;
			}
			set
			{
				this.m_OriginalLastWriteTime = value;
			}
		}
		
		public long _OriginalSize
		{
			get
			{
				return this.m_OriginalSize;
			}
			set
			{
				this.m_OriginalSize = value;
			}
		}
		
		public uint _RemoteAttributes
		{
			get
			{
				return this.m_RemoteAttributes;
			}
			set
			{
				this.m_RemoteAttributes = value;
			}
		}
		
		public System.DateTime _RemoteChangeTime
		{
			get
			{
				return this.m_RemoteChangeTime;
			}
			set
			{
				this.m_RemoteChangeTime = value;
			}
		}
		
		public System.DateTime _RemoteCreationTime
		{
			get
			{
				return this.m_RemoteCreationTime;
			}
			set
			{
				this.m_RemoteCreationTime = value;
			}
		}
		
		public System.DateTime _RemoteLastAccessTime
		{
			get
			{
				return this.m_RemoteLastAccessTime;
			}
			set
			{
				this.m_RemoteLastAccessTime = value;
			}
		}
		
		public System.DateTime _RemoteLastWriteTime
		{
			get
			{
				return this.m_RemoteLastWriteTime;
			}
			set
			{
				this.m_RemoteLastWriteTime = value;
			}
		}
		
		public long _RemoteSize
		{
			get
			{
				return this.m_RemoteSize;
			}
			set
			{
				this.m_RemoteSize = value;
			}
		}
		
		/// <summary>
		/// Backing WMI object for InvokeMethod; it stays null until the internal constructor, the
		/// setter or the first getter call fills it.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		/// <summary>
		/// Excluded from XML and SOAP serialization, so only the copied property values are
		/// written. When nothing is bound, the getter creates an object for the class path, not for
		/// any single instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if ((this.m_classInstance == null))
				{
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_OfflineFilesFileSysInfo", null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}

	    /// <summary>
	    /// Leaves every field at its default; GetData uses this constructor and then fills the
	    /// fields from a query result.
	    /// </summary>
	    public OfflineFilesFileSysInfo()
	    {
	    }
		
		/// <summary>
		/// Binds to one instance by path without reading its properties, so the public properties
		/// stay at their defaults. A null Query throws NullReferenceException at ToUpper.
		/// </summary>
		internal OfflineFilesFileSysInfo(System.Management.ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if ((index != -1))
			{
				// 6 is the length of "CIMV2:". The match is found on the upper-cased copy but the
				// substring is cut from the original, so the relative path keeps its case:
				// "\\host\root\cimv2:Win32_X.Id=1" becomes "Win32_X.Id=1".
				Query = Query.Substring((index + 6));
			}
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Clears the reference through the setter, which does not run the lazy creation in the
		/// getter.
		/// </summary>
		~OfflineFilesFileSysInfo()
		{
			this.classInstance = null;
		}
		
		/// <summary>
		/// Copies all 18 property values but not the bound WMI object, so the copy creates its own
		/// classInstance lazily. A null value throws NullReferenceException.
		/// </summary>
		public OfflineFilesFileSysInfo(SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo value)
		{
			this._LocalAttributes = value._LocalAttributes;
			this._LocalChangeTime = value._LocalChangeTime;
			this._LocalCreationTime = value._LocalCreationTime;
			this._LocalLastAccessTime = value._LocalLastAccessTime;
			this._LocalLastWriteTime = value._LocalLastWriteTime;
			this._LocalSize = value._LocalSize;
			this._OriginalAttributes = value._OriginalAttributes;
			this._OriginalChangeTime = value._OriginalChangeTime;
			this._OriginalCreationTime = value._OriginalCreationTime;
			this._OriginalLastAccessTime = value._OriginalLastAccessTime;
			this._OriginalLastWriteTime = value._OriginalLastWriteTime;
			this._OriginalSize = value._OriginalSize;
			this._RemoteAttributes = value._RemoteAttributes;
			this._RemoteChangeTime = value._RemoteChangeTime;
			this._RemoteCreationTime = value._RemoteCreationTime;
			this._RemoteLastAccessTime = value._RemoteLastAccessTime;
			this._RemoteLastWriteTime = value._RemoteLastWriteTime;
			this._RemoteSize = value._RemoteSize;
		}
		
		public static SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is not a full statement, because it is appended after the class name with one
		/// space. For example, "where LocalSize &gt; 0" gives "Select * from
		/// Win32_OfflineFilesFileSysInfo where LocalSize &gt; 0".
		/// </summary>
		public static SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_OfflineFilesFileSysInfo", Machine, Username, Password, Query);
		}
		
		protected static SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			System.Management.ManagementScope scope = new System.Management.ManagementScope(("\\\\" 
							+ (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), options);
			System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " 
							+ (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
			System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
			// Every exception, including connection, access and query-syntax errors, is written to
			// standard error and rethrown. Callers therefore never see null, and they do see the
			// exception.
			try
			{
				System.Management.ManagementObjectCollection moc = searcher.Get();
				// The array is sized from the collection count before filling, and i advances once
				// per object, so the slots are set in enumeration order; an empty result gives a
				// zero-length array.
				SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo[] cimInstances = new SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo[moc.Count];
				int i = 0;
				foreach (System.Management.ManagementObject obj in moc)
				{
					// Each result becomes a new detached object and obj itself is not kept, so
					// InvokeMethod on a returned item does not reach the queried instance.
					SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo instance = new SolteVo.Management.Platform.Win32.WMI.OfflineFilesFileSysInfo();
					instance.PopulateMembers(obj);
					cimInstances[i++] = instance;
				}
				return cimInstances;
			}
			catch (System.Exception e)
			{
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Calls a WMI method on classInstance, which triggers the lazy creation when nothing is
		/// bound; WMI errors propagate as exceptions.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Assigns value to target only when value is non-null; otherwise target keeps its previous
		/// contents.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}
		
		/// <summary>
		/// Each property is copied only when it is not null. Otherwise the field keeps its default:
		/// 0 for attributes and sizes, DateTime.MinValue for the times. The casts require uint
		/// attributes, ulong (uint64) sizes and DMTF datetime strings for times; a property delivered in another form throws
		/// InvalidCastException.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object val = null;
			val = classInstance["LocalAttributes"];
			if ((val != null))
			{
				// Unboxing needs exactly a boxed uint, so a boxed int would throw even for the
				// same number.
				this._LocalAttributes = ((uint)(val));
			}
			val = classInstance["LocalChangeTime"];
			if ((val != null))
			{
				// ManagementDateTimeConverter parses the DMTF string, including its UTC offset,
				// into a DateTime.
				this._LocalChangeTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["LocalCreationTime"];
			if ((val != null))
			{
				this._LocalCreationTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["LocalLastAccessTime"];
			if ((val != null))
			{
				this._LocalLastAccessTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["LocalLastWriteTime"];
			if ((val != null))
			{
				this._LocalLastWriteTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["LocalSize"];
			if ((val != null))
			{
				// Unboxes as ulong and then converts in the default unchecked context, so a size
				// above long.MaxValue turns negative: 9223372036854775808 becomes
				// -9223372036854775808.
				this._LocalSize = ((long)((ulong)(val)));
			}
			val = classInstance["OriginalAttributes"];
			if ((val != null))
			{
				this._OriginalAttributes = ((uint)(val));
			}
			val = classInstance["OriginalChangeTime"];
			if ((val != null))
			{
				this._OriginalChangeTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["OriginalCreationTime"];
			if ((val != null))
			{
				this._OriginalCreationTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["OriginalLastAccessTime"];
			if ((val != null))
			{
				this._OriginalLastAccessTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["OriginalLastWriteTime"];
			if ((val != null))
			{
				this._OriginalLastWriteTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["OriginalSize"];
			if ((val != null))
			{
				this._OriginalSize = ((long)((ulong)(val)));
			}
			val = classInstance["RemoteAttributes"];
			if ((val != null))
			{
				this._RemoteAttributes = ((uint)(val));
			}
			val = classInstance["RemoteChangeTime"];
			if ((val != null))
			{
				this._RemoteChangeTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["RemoteCreationTime"];
			if ((val != null))
			{
				this._RemoteCreationTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["RemoteLastAccessTime"];
			if ((val != null))
			{
				this._RemoteLastAccessTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["RemoteLastWriteTime"];
			if ((val != null))
			{
				this._RemoteLastWriteTime = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["RemoteSize"];
			if ((val != null))
			{
				this._RemoteSize = ((long)((ulong)(val)));
			}
		}
	}
}
