/*
 * Stores a flat, mutable record of 45 values describing a process. Each value sits in a private m_
 * field behind an underscore-prefixed public property with a plain getter and setter. The class is
 * abstract and derives from SolteVo.Core.Licensing.Object, so callers always work with a derived
 * type. Data comes in through the setters one at a time or through the copy constructor, which
 * reads every property of another instance, and nothing is checked or converted on the way in or
 * out. The serialization attributes let instances go through binary, XML or SOAP formatting, and
 * the finalizer clears the string properties when the garbage collector reclaims an instance.
 */
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable lets the binary formatters write the private m_ fields directly, so renaming a
	/// field changes the stored form even when the public property names stay the same. XmlType and
	/// SoapType place the type under urn:Platform.Independent for the XML and SOAP serializers.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class Process : global::SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// None of these fields has an initializer, so the string fields start as null, the numeric
		/// fields at 0 and the DateTime fields at DateTime.MinValue. A reader cannot tell an unset
		/// value from one that was really stored as 0 or MinValue.
		/// </summary>
		private global::System.String m_Caption;
		private global::System.String m_CommandLine;
		private global::System.String m_CreationClassName;
		/// <summary>
		/// The setter stores the DateTime exactly as given, with no conversion of its Kind, so
		/// whether it is local or UTC depends only on what the caller assigned.
		/// </summary>
		private global::System.DateTime m_CreationDate;
		private global::System.String m_CSCreationClassName;
		private global::System.String m_CSName;
		private global::System.String m_Description;
		private global::System.String m_ExecutablePath;
		private global::System.UInt16 m_ExecutionState;
		private global::System.String m_Handle;
		private global::System.UInt32 m_HandleCount;
		private global::System.DateTime m_InstallDate;
		/// <summary>
		/// These counters are UInt64 and accept any value from 0 up to 18,446,744,073,709,551,615.
		/// The class applies no unit scaling, so the unit is whatever the code that sets them uses.
		/// </summary>
		private global::System.UInt64 m_KernelModeTime;
		/// <summary>
		/// The memory sizes mix widths: this field and the other UInt32 sizes top out at
		/// 4,294,967,295, while m_WorkingSetSize, m_VirtualSize and m_PeakVirtualSize are UInt64.
		/// An unchecked cast of a larger number into one of the UInt32 properties wraps; for
		/// example, 4,294,967,296 becomes 0.
		/// </summary>
		private global::System.UInt32 m_MaximumWorkingSetSize;
		private global::System.UInt32 m_MinimumWorkingSetSize;
		private global::System.String m_Name;
		private global::System.String m_OSCreationClassName;
		private global::System.String m_OSName;
		private global::System.UInt64 m_OtherOperationCount;
		private global::System.UInt64 m_OtherTransferCount;
		private global::System.UInt32 m_PageFaults;
		private global::System.UInt32 m_PageFileUsage;
		private global::System.UInt32 m_ParentProcessId;
		private global::System.UInt32 m_PeakPageFileUsage;
		private global::System.UInt64 m_PeakVirtualSize;
		private global::System.UInt32 m_PeakWorkingSetSize;
		private global::System.UInt32 m_Priority;
		private global::System.UInt64 m_PrivatePageCount;
		private global::System.UInt32 m_ProcessId;
		private global::System.UInt32 m_QuotaNonPagedPoolUsage;
		private global::System.UInt32 m_QuotaPagedPoolUsage;
		private global::System.UInt32 m_QuotaPeakNonPagedPoolUsage;
		private global::System.UInt32 m_QuotaPeakPagedPoolUsage;
		private global::System.UInt64 m_ReadOperationCount;
		private global::System.UInt64 m_ReadTransferCount;
		private global::System.UInt32 m_SessionId;
		private global::System.String m_Status;
		private global::System.DateTime m_TerminationDate;
		private global::System.UInt32 m_ThreadCount;
		private global::System.UInt64 m_UserModeTime;
		private global::System.UInt64 m_VirtualSize;
		private global::System.String m_WindowsVersion;
		private global::System.UInt64 m_WorkingSetSize;
		private global::System.UInt64 m_WriteOperationCount;
		private global::System.UInt64 m_WriteTransferCount;

		/// <summary>
		/// This property, like every property below, passes straight through to its m_ field with
		/// no validation or change notification, so any value, including null for strings, is
		/// stored and returned unchanged. XmlSerializer names elements after public properties by
		/// default, so this one serializes as an element named _Caption, underscore included.
		/// </summary>
		public global::System.String _Caption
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

		public global::System.String _CommandLine
		{
			get
			{
				return m_CommandLine;
			}
			set
			{
				m_CommandLine = value;
			}
		}

		public global::System.String _CreationClassName
		{
			get
			{
				return m_CreationClassName;
			}
			set
			{
				m_CreationClassName = value;
			}
		}

		public global::System.DateTime _CreationDate
		{
			get
			{
				return m_CreationDate;
			}
			set
			{
				m_CreationDate = value;
			}
		}

		public global::System.String _CSCreationClassName
		{
			get
			{
				return m_CSCreationClassName;
			}
			set
			{
				m_CSCreationClassName = value;
			}
		}

		public global::System.String _CSName
		{
			get
			{
				return m_CSName;
			}
			set
			{
				m_CSName = value;
			}
		}

		public global::System.String _Description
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

		public global::System.String _ExecutablePath
		{
			get
			{
				return m_ExecutablePath;
			}
			set
			{
				m_ExecutablePath = value;
			}
		}

		public global::System.UInt16 _ExecutionState
		{
			get
			{
				return m_ExecutionState;
			}
			set
			{
				m_ExecutionState = value;
			}
		}

		public global::System.String _Handle
		{
			get
			{
				return m_Handle;
			}
			set
			{
				m_Handle = value;
			}
		}

		public global::System.UInt32 _HandleCount
		{
			get
			{
				return m_HandleCount;
			}
			set
			{
				m_HandleCount = value;
			}
		}

		public global::System.DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}
			set
			{
				m_InstallDate = value;
			}
		}

		public global::System.UInt64 _KernelModeTime
		{
			get
			{
				return m_KernelModeTime;
			}
			set
			{
				m_KernelModeTime = value;
			}
		}

		public global::System.UInt32 _MaximumWorkingSetSize
		{
			get
			{
				return m_MaximumWorkingSetSize;
			}
			set
			{
				m_MaximumWorkingSetSize = value;
			}
		}

		public global::System.UInt32 _MinimumWorkingSetSize
		{
			get
			{
				return m_MinimumWorkingSetSize;
			}
			set
			{
				m_MinimumWorkingSetSize = value;
			}
		}

		public global::System.String _Name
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

		public global::System.String _OSCreationClassName
		{
			get
			{
				return m_OSCreationClassName;
			}
			set
			{
				m_OSCreationClassName = value;
			}
		}

		public global::System.String _OSName
		{
			get
			{
				return m_OSName;
			}
			set
			{
				m_OSName = value;
			}
		}

		public global::System.UInt64 _OtherOperationCount
		{
			get
			{
				return m_OtherOperationCount;
			}
			set
			{
				m_OtherOperationCount = value;
			}
		}

		public global::System.UInt64 _OtherTransferCount
		{
			get
			{
				return m_OtherTransferCount;
			}
			set
			{
				m_OtherTransferCount = value;
			}
		}

		public global::System.UInt32 _PageFaults
		{
			get
			{
				return m_PageFaults;
			}
			set
			{
				m_PageFaults = value;
			}
		}

		public global::System.UInt32 _PageFileUsage
		{
			get
			{
				return m_PageFileUsage;
			}
			set
			{
				m_PageFileUsage = value;
			}
		}

		public global::System.UInt32 _ParentProcessId
		{
			get
			{
				return m_ParentProcessId;
			}
			set
			{
				m_ParentProcessId = value;
			}
		}

		public global::System.UInt32 _PeakPageFileUsage
		{
			get
			{
				return m_PeakPageFileUsage;
			}
			set
			{
				m_PeakPageFileUsage = value;
			}
		}

		public global::System.UInt64 _PeakVirtualSize
		{
			get
			{
				return m_PeakVirtualSize;
			}
			set
			{
				m_PeakVirtualSize = value;
			}
		}

		public global::System.UInt32 _PeakWorkingSetSize
		{
			get
			{
				return m_PeakWorkingSetSize;
			}
			set
			{
				m_PeakWorkingSetSize = value;
			}
		}

		public global::System.UInt32 _Priority
		{
			get
			{
				return m_Priority;
			}
			set
			{
				m_Priority = value;
			}
		}

		public global::System.UInt64 _PrivatePageCount
		{
			get
			{
				return m_PrivatePageCount;
			}
			set
			{
				m_PrivatePageCount = value;
			}
		}

		public global::System.UInt32 _ProcessId
		{
			get
			{
				return m_ProcessId;
			}
			set
			{
				m_ProcessId = value;
			}
		}

		public global::System.UInt32 _QuotaNonPagedPoolUsage
		{
			get
			{
				return m_QuotaNonPagedPoolUsage;
			}
			set
			{
				m_QuotaNonPagedPoolUsage = value;
			}
		}

		public global::System.UInt32 _QuotaPagedPoolUsage
		{
			get
			{
				return m_QuotaPagedPoolUsage;
			}
			set
			{
				m_QuotaPagedPoolUsage = value;
			}
		}

		public global::System.UInt32 _QuotaPeakNonPagedPoolUsage
		{
			get
			{
				return m_QuotaPeakNonPagedPoolUsage;
			}
			set
			{
				m_QuotaPeakNonPagedPoolUsage = value;
			}
		}

		public global::System.UInt32 _QuotaPeakPagedPoolUsage
		{
			get
			{
				return m_QuotaPeakPagedPoolUsage;
			}
			set
			{
				m_QuotaPeakPagedPoolUsage = value;
			}
		}

		public global::System.UInt64 _ReadOperationCount
		{
			get
			{
				return m_ReadOperationCount;
			}
			set
			{
				m_ReadOperationCount = value;
			}
		}

		public global::System.UInt64 _ReadTransferCount
		{
			get
			{
				return m_ReadTransferCount;
			}
			set
			{
				m_ReadTransferCount = value;
			}
		}

		public global::System.UInt32 _SessionId
		{
			get
			{
				return m_SessionId;
			}
			set
			{
				m_SessionId = value;
			}
		}

		public global::System.String _Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}

		public global::System.DateTime _TerminationDate
		{
			get
			{
				return m_TerminationDate;
			}
			set
			{
				m_TerminationDate = value;
			}
		}

		public global::System.UInt32 _ThreadCount
		{
			get
			{
				return m_ThreadCount;
			}
			set
			{
				m_ThreadCount = value;
			}
		}

		public global::System.UInt64 _UserModeTime
		{
			get
			{
				return m_UserModeTime;
			}
			set
			{
				m_UserModeTime = value;
			}
		}

		public global::System.UInt64 _VirtualSize
		{
			get
			{
				return m_VirtualSize;
			}
			set
			{
				m_VirtualSize = value;
			}
		}

		public global::System.String _WindowsVersion
		{
			get
			{
				return m_WindowsVersion;
			}
			set
			{
				m_WindowsVersion = value;
			}
		}

		public global::System.UInt64 _WorkingSetSize
		{
			get
			{
				return m_WorkingSetSize;
			}
			set
			{
				m_WorkingSetSize = value;
			}
		}

		public global::System.UInt64 _WriteOperationCount
		{
			get
			{
				return m_WriteOperationCount;
			}
			set
			{
				m_WriteOperationCount = value;
			}
		}

		public global::System.UInt64 _WriteTransferCount
		{
			get
			{
				return m_WriteTransferCount;
			}
			set
			{
				m_WriteTransferCount = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default. XmlSerializer needs a parameterless constructor on
		/// the concrete type it creates, and derived constructors chain to this one.
		/// </summary>
		public Process()
		{
		}

		/// <summary>
		/// Copies each of the 45 values from value through the property setters, and a null
		/// argument throws NullReferenceException at the first read. Strings are shared references,
		/// which does no harm because .NET strings are immutable. Value-type fields are copied
		/// outright, so later changes to either instance do not affect the other. A property added
		/// to the class must also be added here, or copies silently carry its default.
		/// </summary>
		public Process(global::SolteVo.Management.Platform.Independent.Process value)
		{
			_Caption = value._Caption;
			_CommandLine = value._CommandLine;
			_CreationClassName = value._CreationClassName;
			// DateTime is a value type, so the copied date is independent of the source and keeps
			// its Kind.
			_CreationDate = value._CreationDate;
			_CSCreationClassName = value._CSCreationClassName;
			_CSName = value._CSName;
			_Description = value._Description;
			_ExecutablePath = value._ExecutablePath;
			_ExecutionState = value._ExecutionState;
			_Handle = value._Handle;
			_HandleCount = value._HandleCount;
			_InstallDate = value._InstallDate;
			_KernelModeTime = value._KernelModeTime;
			_MaximumWorkingSetSize = value._MaximumWorkingSetSize;
			_MinimumWorkingSetSize = value._MinimumWorkingSetSize;
			_Name = value._Name;
			_OSCreationClassName = value._OSCreationClassName;
			_OSName = value._OSName;
			_OtherOperationCount = value._OtherOperationCount;
			_OtherTransferCount = value._OtherTransferCount;
			_PageFaults = value._PageFaults;
			_PageFileUsage = value._PageFileUsage;
			_ParentProcessId = value._ParentProcessId;
			_PeakPageFileUsage = value._PeakPageFileUsage;
			_PeakVirtualSize = value._PeakVirtualSize;
			_PeakWorkingSetSize = value._PeakWorkingSetSize;
			_Priority = value._Priority;
			_PrivatePageCount = value._PrivatePageCount;
			_ProcessId = value._ProcessId;
			_QuotaNonPagedPoolUsage = value._QuotaNonPagedPoolUsage;
			_QuotaPagedPoolUsage = value._QuotaPagedPoolUsage;
			_QuotaPeakNonPagedPoolUsage = value._QuotaPeakNonPagedPoolUsage;
			_QuotaPeakPagedPoolUsage = value._QuotaPeakPagedPoolUsage;
			_ReadOperationCount = value._ReadOperationCount;
			_ReadTransferCount = value._ReadTransferCount;
			_SessionId = value._SessionId;
			_Status = value._Status;
			_TerminationDate = value._TerminationDate;
			_ThreadCount = value._ThreadCount;
			_UserModeTime = value._UserModeTime;
			_VirtualSize = value._VirtualSize;
			_WindowsVersion = value._WindowsVersion;
			_WorkingSetSize = value._WorkingSetSize;
			_WriteOperationCount = value._WriteOperationCount;
			_WriteTransferCount = value._WriteTransferCount;
		}

		/// <summary>
		/// Assigns null to each of the 13 string properties and leaves the numeric and DateTime
		/// fields as they are. Because a finalizer is declared, instances go on the finalization
		/// queue, and these assignments run on the finalizer thread after the object is already
		/// unreachable. A derived finalizer runs its own body first and then this one.
		/// </summary>
		~Process()
		{
			_Caption = default(global::System.String);
			_CommandLine = default(global::System.String);
			_CreationClassName = default(global::System.String);
			_CSCreationClassName = default(global::System.String);
			_CSName = default(global::System.String);
			_Description = default(global::System.String);
			_ExecutablePath = default(global::System.String);
			_Handle = default(global::System.String);
			_Name = default(global::System.String);
			_OSCreationClassName = default(global::System.String);
			_OSName = default(global::System.String);
			_Status = default(global::System.String);
			_WindowsVersion = default(global::System.String);
		}
	}
}
