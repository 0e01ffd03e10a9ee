/*
 * Defines an abstract, serializable view of a thread record whose properties (strings, a DateTime,
 * and ushort, uint and ulong numbers) store nothing locally. Each get or set goes straight to the
 * same-named member of one Platform.Independent.Thread object held in theData. The Win32 subclass
 * named in the include attributes passes that object to the protected constructor. The public
 * constructor lets a second wrapper share it. Nothing here validates, converts or relates one
 * property to another.
 */
namespace SolteVo.Management.Abstract {

	using System;
	using System.Xml.Serialization;
	using System.Security.Permissions;
	[XmlTypeAttribute(TypeName="Abstract.Thread")]
	[XmlIncludeAttribute(typeof(SolteVo.Management.Win32.Thread))]
	[SoapTypeAttribute(TypeName="Abstract.Thread")]
	[SoapIncludeAttribute(typeof(SolteVo.Management.Win32.Thread))]
	[SerializableAttribute()]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class Thread : object
	{

		/// <summary>
		/// Backing object shared by all property accessors. A null value here makes every accessor
		/// throw NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.Thread theData;
public string _Caption 
{
	set
	{
		theData._Caption = value;
	}
	get
	{
		return theData._Caption;
	}
}

public string _CreationClassName 
{
	set
	{
		theData._CreationClassName = value;
	}
	get
	{
		return theData._CreationClassName;
	}
}

public string _CSCreationClassName 
{
	set
	{
		theData._CSCreationClassName = value;
	}
	get
	{
		return theData._CSCreationClassName;
	}
}

public string _CSName 
{
	set
	{
		theData._CSName = value;
	}
	get
	{
		return theData._CSName;
	}
}

public string _Description 
{
	set
	{
		theData._Description = value;
	}
	get
	{
		return theData._Description;
	}
}

public ulong _ElapsedTime 
{
	set
	{
		theData._ElapsedTime = value;
	}
	get
	{
		return theData._ElapsedTime;
	}
}

public ushort _ExecutionState 
{
	set
	{
		theData._ExecutionState = value;
	}
	get
	{
		return theData._ExecutionState;
	}
}

public string _Handle 
{
	set
	{
		theData._Handle = value;
	}
	get
	{
		return theData._Handle;
	}
}

public System.DateTime _InstallDate 
{
	set
	{
		theData._InstallDate = value;
	}
	get
	{
		return theData._InstallDate;
	}
}

public ulong _KernelModeTime 
{
	set
	{
		theData._KernelModeTime = value;
	}
	get
	{
		return theData._KernelModeTime;
	}
}

public string _Name 
{
	set
	{
		theData._Name = value;
	}
	get
	{
		return theData._Name;
	}
}

public string _OSCreationClassName 
{
	set
	{
		theData._OSCreationClassName = value;
	}
	get
	{
		return theData._OSCreationClassName;
	}
}

public string _OSName 
{
	set
	{
		theData._OSName = value;
	}
	get
	{
		return theData._OSName;
	}
}

public uint _Priority 
{
	set
	{
		theData._Priority = value;
	}
	get
	{
		return theData._Priority;
	}
}

public uint _PriorityBase 
{
	set
	{
		theData._PriorityBase = value;
	}
	get
	{
		return theData._PriorityBase;
	}
}

public string _ProcessCreationClassName 
{
	set
	{
		theData._ProcessCreationClassName = value;
	}
	get
	{
		return theData._ProcessCreationClassName;
	}
}

public string _ProcessHandle 
{
	set
	{
		theData._ProcessHandle = value;
	}
	get
	{
		return theData._ProcessHandle;
	}
}

public uint _StartAddress 
{
	set
	{
		theData._StartAddress = value;
	}
	get
	{
		return theData._StartAddress;
	}
}

public string _Status 
{
	set
	{
		theData._Status = value;
	}
	get
	{
		return theData._Status;
	}
}

public uint _ThreadState 
{
	set
	{
		theData._ThreadState = value;
	}
	get
	{
		return theData._ThreadState;
	}
}

public uint _ThreadWaitReason 
{
	set
	{
		theData._ThreadWaitReason = value;
	}
	get
	{
		return theData._ThreadWaitReason;
	}
}

public ulong _UserModeTime 
{
	set
	{
		theData._UserModeTime = value;
	}
	get
	{
		return theData._UserModeTime;
	}
}

		/// <summary>
		/// Leaves theData null. Only a subclass can call it, and that subclass must avoid property
		/// access unless a data object is supplied some other way.
		/// </summary>
		protected Thread() : base() {
		}

		/// <summary>
		/// Aliases value's data object. Writing _Priority through the new wrapper is visible
		/// through the original, since both forward to one object. A null value throws here.
		/// </summary>
		public Thread(Thread value) {  this.theData = value.theData; }
		~Thread() { theData = null; }
		/// <summary>
		/// Stores the reference passed by the Win32 subclass without copying. This is how both a
		/// new platform object and each GetData result become reachable through the properties.
		/// </summary>
		protected Thread(SolteVo.Management.Platform.Independent.Thread value) {  this.theData = value; }
	}
}
