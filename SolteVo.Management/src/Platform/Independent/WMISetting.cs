namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// With binary serialization the private m_ fields are what get written. Renaming a field
	/// therefore makes data that was stored earlier fail to load. The XML and SOAP namespace below
	/// is part of the stored format as well, and changing it makes existing documents fail to match
	/// this type.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class WMISetting : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Namespace within which Active Server Pages scripts run (default "Root\Default").
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public string _ASPScriptDefaultNamespace {
			// XmlSerializer writes public read/write properties under their own names, leading
			// underscore included. Renaming any of these properties changes the element names in
			// the serialized XML.
			get { return m_ASPScriptDefaultNamespace; }
			set { m_ASPScriptDefaultNamespace = value; }
		}
		private string m_ASPScriptDefaultNamespace;

		/// <summary>
		/// Permit WMI component to process Active Server Pages scripts.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public bool _ASPScriptEnabled {
			get { return m_ASPScriptEnabled; }
			set { m_ASPScriptEnabled = value; }
		}
		private bool m_ASPScriptEnabled;

		/// <summary>
		/// MOF files automatically parsed when the initialized WMI component service starts.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public string[] _AutorecoverMofs {
			// May be null or empty. Nothing here checks the entries or removes duplicates.
			get { return m_AutorecoverMofs; }
			set { m_AutorecoverMofs = value; }
		}
		private string[] m_AutorecoverMofs;

		/// <summary>
		/// Value is nonzero when the WMI component service (“daemon”) should auto start when Windows 9X loads.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public uint _AutoStartWin9X {
			// Treated as a flag even though it is declared uint, so any nonzero value counts as
			// on.
			get { return m_AutoStartWin9X; }
			set { m_AutoStartWin9X = value; }
		}
		private uint m_AutoStartWin9X;

		/// <summary>
		/// Interval between attempted WMI database backups in WMI_SEC.
		/// </summary>
		/// <remarks>
		/// <para>If the initialized database is marked dirty, WMI component periodically backs up its database to the directory specified in "Backup Storage Desk". The default is 120 seconds.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _BackupInterval {
			// Stored as given with no lower bound. Zero is accepted here, and whatever consumes
			// the value has to decide what zero means.
			get { return m_BackupInterval; }
			set { m_BackupInterval = value; }
		}
		private uint m_BackupInterval;

		/// <summary>
		/// Last WMI database successful backup time.
		/// </summary>
		/// <remarks>
		/// <para>If the initialized database was marked dirty, attempts to back up its database successfully to the directory specified in “Backup Storage Desk”.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public System.DateTime _BackupLastTime {
			// Reads as DateTime.MinValue until something sets it. The Kind of the value is kept
			// exactly as the caller supplied it, with no conversion to UTC or local time.
			get { return m_BackupLastTime; }
			set { m_BackupLastTime = value; }
		}
		private System.DateTime m_BackupLastTime;

		/// <summary>
		/// Build version of the WMI component in the format major.minor.build.rev.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public string _BuildVersion {
			get { return m_BuildVersion; }
			set { m_BuildVersion = value; }
		}
		private string m_BuildVersion;

		/// <summary>
		/// Short description of the object.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		private string m_Caption;

		/// <summary>
		/// WMI component database storage path.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public string _DatabaseDirectory {
			get { return m_DatabaseDirectory; }
			set { m_DatabaseDirectory = value; }
		}
		private string m_DatabaseDirectory;

		/// <summary>
		/// Maximum size in bytes allowed of databases before restart.
		/// </summary>
		/// <remarks>
		/// <para>Default is zero (not check sizes). Normally set only to prevent runaway size on those systems which download many MOF files and heavily utilize WMI.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _DatabaseMaxSize {
			// Held as a uint byte count, so the largest size it can express is 4,294,967,295
			// bytes, just under 4 GiB.
			get { return m_DatabaseMaxSize; }
			set { m_DatabaseMaxSize = value; }
		}
		private uint m_DatabaseMaxSize;

		/// <summary>
		/// Free-form description of the object.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		private string m_Description;

		/// <summary>
		/// Whether or not WMI services (daemon) allows anonymous connections from Windows 9X WMI clients.
		/// </summary>
		/// <remarks>
		/// <para>Set to FALSE by default. This behavior should not be turned on unless there are unresolvable problems and the requirement is to run Windows 9X (WMI) client programs without credentials.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public bool _EnableAnonWin9xConnections {
			get { return m_EnableAnonWin9xConnections; }
			set { m_EnableAnonWin9xConnections = value; }
		}
		private bool m_EnableAnonWin9xConnections;

		/// <summary>
		/// This value is TRUE if event subscription processing is enabled.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public bool _EnableEvents {
			get { return m_EnableEvents; }
			set { m_EnableEvents = value; }
		}
		private bool m_EnableEvents;

		/// <summary>
		/// Permit WMI services (daemon) heap preallocation on startup to increase performance on first time queries and counter updates.
		/// </summary>
		/// <remarks>
		/// <para>Set to FALSE by default. Defers to WMI_REG, which defers to registry. Recommended prior to starting the WMI service.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public bool _EnableStartupHeapPreallocation {
			get { return m_EnableStartupHeapPreallocation; }
			set { m_EnableStartupHeapPreallocation = value; }
		}
		private bool m_EnableStartupHeapPreallocation;

		/// <summary>
		/// WMI component client object high threshold count in WMI_SEC selected on the internal operating system storage location.
		/// </summary>
		/// <remarks>
		/// <para>This parameter thresholds WMI component overhead caused by client objects. If the count of client objects exceeds this threshold value, these objects are stored to the operating system storage location.</para>
		/// <para>Value default is zero, permitting unlimited objects held in run time heap.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _HighThresholdOnClientObjects {
			// The high and low thresholds are independent setters. Nothing in this type keeps the
			// low threshold at or below the high one, so a caller that sets both should check the
			// pair itself.
			get { return m_HighThresholdOnClientObjects; }
			set { m_HighThresholdOnClientObjects = value; }
		}
		private uint m_HighThresholdOnClientObjects;

		/// <summary>
		/// WMI component event object high threshold count in WMI_SEC selected on the internal operating system storage location.
		/// </summary>
		/// <remarks>
		/// <para>This parameter thresholds WMI component overhead caused by object events. If the count of objects caused by events exceeds this threshold value, these objects are stored to the operating system storage location.</para>
		/// <para>Value default is zero, permitting unlimited objects held in run time heap.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _HighThresholdOnEvents {
			// Like the client-object threshold, this is not checked against _LowThresholdOnEvents.
			get { return m_HighThresholdOnEvents; }
			set { m_HighThresholdOnEvents = value; }
		}
		private uint m_HighThresholdOnEvents;

		/// <summary>
		/// Local storage file system path on which WMI usage component is installed.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public string _InstallationDirectory {
			get { return m_InstallationDirectory; }
			set { m_InstallationDirectory = value; }
		}
		private string m_InstallationDirectory;

		/// <summary>
		/// Size to which heap was extended by last Startup Heap Preallocation.
		/// </summary>
		/// <remarks>
		/// <para>Zero when Startup Heap Preallocation is not enabled.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _LastStartupHeapPreallocation {
			// The value is in the same units the heap size is reported in. The type does not force
			// it to zero when _EnableStartupHeapPreallocation is false.
			get { return m_LastStartupHeapPreallocation; }
			set { m_LastStartupHeapPreallocation = value; }
		}
		private uint m_LastStartupHeapPreallocation;

		/// <summary>
		/// WMI component logging file path.
		/// </summary>
		/// <remarks>Representation in classes written against common CIM Interfaces.</remarks>
		public string _LoggingDirectory {
			get { return m_LoggingDirectory; }
			set { m_LoggingDirectory = value; }
		}
		private string m_LoggingDirectory;

		/// <summary>
		/// Degree of parameter, error, and call logging to WMI_SEC in WMI_ETC\GENERAL.LOG.
		/// </summary>
		/// <remarks>
		/// <para>Range zero to nine provides escalating degrees of logging detail, where zero signifies logging symbolic fatal error occurrences only, and nine signifies logging successful and non-successful WMI component method parameters and symbolic call identifiers with error details as rendered to CSV file.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _LoggingLevel {
			// The setter accepts any uint and does not clamp to the documented range of zero to
			// nine. For example, a value of 12 is stored unchanged.
			get { return m_LoggingLevel; }
			set { m_LoggingLevel = value; }
		}
		private uint m_LoggingLevel;

		/// <summary>
		/// Low threshold on client objects before WMI component automatically restore client objects from operating system storage location.
		/// </summary>
		/// <remarks>
		/// <para>If the count of client objects falls below this number, then the WMI component automatically restores client objects from operating system storage location.</para>
		/// <para>Value default is zero, permitting unlimited objects held in process heap.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _LowThresholdOnClientObjects {
			// If this value is above _HighThresholdOnClientObjects, the documented restore and
			// store conditions can overlap. No check here prevents that.
			get { return m_LowThresholdOnClientObjects; }
			set { m_LowThresholdOnClientObjects = value; }
		}
		private uint m_LowThresholdOnClientObjects;

		/// <summary>
		/// Low threshold on event objects before WMI component automatically restores event objects from operating system storage location.
		/// </summary>
		/// <remarks>
		/// <para>If the count of event objects falls below this number, then the event subscription component automatically restores event object from operating system storage location.</para>
		/// <para>Value default is zero, permitting unlimited objects held in process heap.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _LowThresholdOnEvents {
			get { return m_LowThresholdOnEvents; }
			set { m_LowThresholdOnEvents = value; }
		}
		private uint m_LowThresholdOnEvents;

		/// <summary>
		/// WMI component logging file size (in megabytes) that limits log growth within WMI_SEC.
		/// </summary>
		/// <remarks>
		/// <para>Value zero is default and causes WMI logging file (iProvSrv.log) to consume 50% of storage available at time WMI first opens the log file. Nonzero value causes WMI component logging file size limits.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _MaxLogFileSize {
			// Measured in megabytes, unlike _DatabaseMaxSize, which is in bytes. A limit of 10
			// here means 10 MB, which is 10,485,760 bytes.
			get { return m_MaxLogFileSize; }
			set { m_MaxLogFileSize = value; }
		}
		private uint m_MaxLogFileSize;

		/// <summary>
		/// Maximum interval between restoration of client objects from internal operating system storage when event updates require restoration to apply changes (Also see the "Low Threshold on Client Objects" parameter).
		/// </summary>
		/// <remarks>
		/// <para>Default is 60 seconds.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _MaxWaitOnClientObjects {
			// Given in seconds, to match the 60-second default described above. Zero is stored as
			// is.
			get { return m_MaxWaitOnClientObjects; }
			set { m_MaxWaitOnClientObjects = value; }
		}
		private uint m_MaxWaitOnClientObjects;

		/// <summary>
		/// Maximum interval between restoration of events from internal operating system storage when event updates require restoration to apply changes (Also see the "Low Threshold on Events" parameter).
		/// </summary>
		/// <remarks>
		/// <para>Default is 60 seconds.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public uint _MaxWaitOnEvents {
			get { return m_MaxWaitOnEvents; }
			set { m_MaxWaitOnEvents = value; }
		}
		private uint m_MaxWaitOnEvents;

		/// <summary>
		/// Local storage file system path by which WMI Management Object Format (MOF) files self-initialize loading cycles.
		/// </summary>
		/// <remarks>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public string _MofSelfInstallDirectory {
			get { return m_MofSelfInstallDirectory; }
			set { m_MofSelfInstallDirectory = value; }
		}
		private string m_MofSelfInstallDirectory;

		/// <summary>
		/// For modification in Common Information Model Object Manager (CIMOM) operation by objects which share hosting.
		/// </summary>
		/// <remarks>
		/// <para>Contains an arbitrary string that uniquely identifies the object and is changed on CIMOM setting updates. Normally contains the Globally Unique Identifier (GUID) of the creator.</para>
		/// <para>Representation in classes written against common CIM Interfaces.</para>
		/// </remarks>
		public string _SettingID {
			// Stored as an arbitrary string, with no check that it is a GUID or that it is unique.
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}
		private string m_SettingID;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor on each concrete derived type,
		/// and that constructor chains to this one. It leaves every field at its default: null
		/// strings and array, false flags, zero numbers and DateTime.MinValue.
		/// </summary>
		public WMISetting() {
		}

		/// <summary>
		/// Copies every setting from another instance, one property at a time. A null argument
		/// throws NullReferenceException on the first read, before any field of the new object is
		/// set. The order of the assignments does not matter, because each setter only stores its
		/// value and none depends on another.
		/// </summary>
		public WMISetting( WMISetting value ) {
			_ASPScriptDefaultNamespace = value._ASPScriptDefaultNamespace;
			_ASPScriptEnabled = value._ASPScriptEnabled;
			// Arrays are reference types, so the new object and the source end up sharing one
			// _AutorecoverMofs array. Replacing an element through either object changes both.
			// Assigning a new array to one of them leaves the other untouched.
			_AutorecoverMofs = value._AutorecoverMofs;
			_AutoStartWin9X = value._AutoStartWin9X;
			_BackupInterval = value._BackupInterval;
			_BackupLastTime = value._BackupLastTime;
			_BuildVersion = value._BuildVersion;
			_Caption = value._Caption;
			_DatabaseDirectory = value._DatabaseDirectory;
			_DatabaseMaxSize = value._DatabaseMaxSize;
			_Description = value._Description;
			_EnableAnonWin9xConnections = value._EnableAnonWin9xConnections;
			_EnableEvents = value._EnableEvents;
			_EnableStartupHeapPreallocation = value._EnableStartupHeapPreallocation;
			_HighThresholdOnClientObjects = value._HighThresholdOnClientObjects;
			_HighThresholdOnEvents = value._HighThresholdOnEvents;
			_InstallationDirectory = value._InstallationDirectory;
			_LastStartupHeapPreallocation = value._LastStartupHeapPreallocation;
			_LoggingDirectory = value._LoggingDirectory;
			_LoggingLevel = value._LoggingLevel;
			_LowThresholdOnClientObjects = value._LowThresholdOnClientObjects;
			_LowThresholdOnEvents = value._LowThresholdOnEvents;
			_MaxLogFileSize = value._MaxLogFileSize;
			_MaxWaitOnClientObjects = value._MaxWaitOnClientObjects;
			_MaxWaitOnEvents = value._MaxWaitOnEvents;
			_MofSelfInstallDirectory = value._MofSelfInstallDirectory;
			_SettingID = value._SettingID;
		}

		/// <summary>
		/// The finalizer nulls only the string-typed settings. The _AutorecoverMofs array, the
		/// numbers, the flags and the backup time are left as they are. Finalizers run on the
		/// finalizer thread in no set order, so no code here should rely on another object still
		/// being usable.
		/// </summary>
		~WMISetting() {
			_ASPScriptDefaultNamespace = null;
			_BuildVersion = null;
			_Caption = null;
			_DatabaseDirectory = null;
			_Description = null;
			_InstallationDirectory = null;
			_LoggingDirectory = null;
			_MofSelfInstallDirectory = null;
			_SettingID = null;
		}
	}

}
