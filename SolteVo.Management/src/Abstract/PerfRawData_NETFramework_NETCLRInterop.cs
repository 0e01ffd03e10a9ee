/*
 * Maps interop counters of a platform-independent object onto an abstract type, with each property
 * forwarding get and set to the private theData field. The five counters are uint and the
 * frequency and timestamp fields are UInt64, and all pass through with no conversion here.
 * Concrete subclasses pass the wrapped object to the protected constructor. The public constructor
 * builds another view onto that same object.
 */
using System;
using System.Xml.Serialization;
using SecurityAction = System.Security.Permissions.SecurityAction;
namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// FullTrust is demanded on access, so under code access security a partially trusted caller
	/// gets a SecurityException.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "Abstract.PerfRawData_NETFramework_NETCLRInterop")]
	[SoapType(TypeName = "Abstract.PerfRawData_NETFramework_NETCLRInterop")]
	[XmlInclude(typeof(global::SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRInterop))]
	[SoapInclude(typeof(global::SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRInterop))]
	[global::System.Security.Permissions.PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_NETFramework_NETCLRInterop
	{
		#region Public Methods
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
		public UInt64 _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}
		public UInt64 _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}
		public UInt64 _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}
		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		public uint _NumberofCCWs
		{
			get
			{
				return theData._NumberofCCWs;
			}
			set
			{
				theData._NumberofCCWs = value;
			}
		}
		/// <summary>
		/// Keep the name's casing as is, because by default XmlSerializer writes the property name
		/// as the element name.
		/// </summary>
		public uint _Numberofmarshalling
		{
			get
			{
				return theData._Numberofmarshalling;
			}
			set
			{
				theData._Numberofmarshalling = value;
			}
		}
		public uint _NumberofStubs
		{
			get
			{
				return theData._NumberofStubs;
			}
			set
			{
				theData._NumberofStubs = value;
			}
		}
		/// <summary>
		/// Per-second counters are stored raw; nothing in this class divides by elapsed time.
		/// </summary>
		public uint _NumberofTLBexportsPersec
		{
			get
			{
				return theData._NumberofTLBexportsPersec;
			}
			set
			{
				theData._NumberofTLBexportsPersec = value;
			}
		}
		public uint _NumberofTLBimportsPersec
		{
			get
			{
				return theData._NumberofTLBimportsPersec;
			}
			set
			{
				theData._NumberofTLBimportsPersec = value;
			}
		}
		public UInt64 _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}
		public UInt64 _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		#endregion
		#region Object Constructors
		protected PerfRawData_NETFramework_NETCLRInterop()
		{
		}
		/// <summary>
		/// Shares value.theData; for example, setting _NumberofStubs through the new wrapper writes
		/// to the very object that value reads from.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRInterop(PerfRawData_NETFramework_NETCLRInterop value)
		{
			theData = value.theData;
		}
		~PerfRawData_NETFramework_NETCLRInterop()
		{
			theData = null;
		}
		#endregion
		#region Non-Public Properties and Methods
		/// <summary>
		/// Private, so subclasses cannot replace it; only the constructors and the finalizer assign
		/// it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRInterop theData;
		protected PerfRawData_NETFramework_NETCLRInterop(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRInterop value)
		{
			theData = value;
		}
		#endregion
	}
}
