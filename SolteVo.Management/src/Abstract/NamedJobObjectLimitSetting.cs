/*
 * Wraps a Platform.Independent.NamedJobObjectLimitSetting and republishes its limit fields as
 * public properties. Each property forwards directly to the backing object, without validation or
 * unit conversion. The class is abstract, and Win32.NamedJobObjectLimitSetting is registered as
 * its subtype for XML and SOAP serialization. Full trust is demanded of callers.
 */
using System;
using System.Management;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable,
	SoapType(TypeName="Abstract.NamedJobObjectLimitSetting"),
	SoapInclude(typeof(Win32.NamedJobObjectLimitSetting)),
	PermissionSet(SecurityAction.Demand, Name="FullTrust"),
	XmlType(TypeName = "Abstract.NamedJobObjectLimitSetting"),
	XmlInclude(typeof(Win32.NamedJobObjectLimitSetting))
	]
	public abstract class NamedJobObjectLimitSetting : System.Object
	{
		/// <summary>
		/// A reference that stays null after the parameterless constructor. Setting any limit
		/// before it is assigned throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.NamedJobObjectLimitSetting theData;
		public uint _ActiveProcessLimit
		{
			get
			{
				return theData._ActiveProcessLimit;
			}
			set
			{
				theData._ActiveProcessLimit = value;
			}
		}
		public uint _Affinity
		{
			get
			{
				return theData._Affinity;
			}
			set
			{
				theData._Affinity = value;
			}
		}
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		public uint _JobMemoryLimit
		{
			get
			{
				return theData._JobMemoryLimit;
			}
			set
			{
				theData._JobMemoryLimit = value;
			}
		}
		public uint _LimitFlags
		{
			get
			{
				return theData._LimitFlags;
			}
			set
			{
				theData._LimitFlags = value;
			}
		}
		/// <summary>
		/// Minimum and maximum working-set sizes are set independently, and nothing checks that the
		/// minimum stays at or below the maximum.
		/// </summary>
		public uint _MaximumWorkingSetSize
		{
			get
			{
				return theData._MaximumWorkingSetSize;
			}
			set
			{
				theData._MaximumWorkingSetSize = value;
			}
		}
		public uint _MinimumWorkingSetSize
		{
			get
			{
				return theData._MinimumWorkingSetSize;
			}
			set
			{
				theData._MinimumWorkingSetSize = value;
			}
		}
		/// <summary>
		/// The two time limits are ulong, while the memory and working-set sizes are uint, so a
		/// memory value above 4294967295 cannot be held here.
		/// </summary>
		public ulong _PerJobUserTimeLimit
		{
			get
			{
				return theData._PerJobUserTimeLimit;
			}
			set
			{
				theData._PerJobUserTimeLimit = value;
			}
		}
		public ulong _PerProcessUserTimeLimit
		{
			get
			{
				return theData._PerProcessUserTimeLimit;
			}
			set
			{
				theData._PerProcessUserTimeLimit = value;
			}
		}
		public uint _PriorityClass
		{
			get
			{
				return theData._PriorityClass;
			}
			set
			{
				theData._PriorityClass = value;
			}
		}
		public uint _ProcessMemoryLimit
		{
			get
			{
				return theData._ProcessMemoryLimit;
			}
			set
			{
				theData._ProcessMemoryLimit = value;
			}
		}
		public uint _SchedulingClass
		{
			get
			{
				return theData._SchedulingClass;
			}
			set
			{
				theData._SchedulingClass = value;
			}
		}
		public string _SettingID
		{
			get
			{
				return theData._SettingID;
			}
			set
			{
				theData._SettingID = value;
			}
		}
		protected NamedJobObjectLimitSetting()
		{}
		/// <summary>
		/// Both wrappers share one backing object. Setting _JobMemoryLimit through the copy also
		/// changes it for value, and a null value throws NullReferenceException.
		/// </summary>
		public NamedJobObjectLimitSetting(NamedJobObjectLimitSetting value)
		{
			theData = value.theData;
		}
		~NamedJobObjectLimitSetting()
		{
			theData = null;
		}
		protected NamedJobObjectLimitSetting(SolteVo.Management.Platform.Independent.NamedJobObjectLimitSetting value)
		{
			theData = value;
		}
	}
}
