/*
 * Wraps one formatted Lsa per-process security statistics record in a serializable abstract type
 * whose properties read and write straight through to a single platform-independent data object.
 * Derived Win32 classes supply that object through the protected constructor. The public
 * constructor makes a second wrapper over the same object, so a write through either wrapper is
 * seen by both.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The PerfFormattedData_Lsa_SecurityPerProcessStatistics WMI class represents the formatted performance data from Microsoft Windows NT performance counters for each process that is doing authentication.
	/// </summary>
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	[Serializable]
	[XmlType(TypeName="Abstract.PerfFormattedData_Lsa_SecurityPerProcessStatistics")]
	[SoapType(TypeName="Abstract.PerfFormattedData_Lsa_SecurityPerProcessStatistics")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Lsa_SecurityPerProcessStatistics))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Lsa_SecurityPerProcessStatistics))]
	public abstract class PerfFormattedData_Lsa_SecurityPerProcessStatistics : System.Object
	{
		/// <summary>
		/// This is the only state the class holds. Every accessor forwards to it, so reading or
		/// writing any property while it is null throws NullReferenceException.
		/// </summary>
		SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecurityPerProcessStatistics theData;
		
		/// <summary>
		/// Like every property here, the getter and setter touch only theData, so values live in
		/// the shared data object rather than in this wrapper.
		/// </summary>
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
		
		/// <summary>
		/// The number of handles for Authentication Manager context block objects.
		/// </summary>
		public uint _ContextHandles
		{
			get
			{
				return theData._ContextHandles;
			}
			set
			{
				theData._ContextHandles = value;
			}
		}
		
		/// <summary>
		/// The number of handles for Authentication Manager credential objects.
		/// </summary>
		public uint _CredentialHandles
		{
			get
			{
				return theData._CredentialHandles;
			}
			set
			{
				theData._CredentialHandles = value;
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
		
		public ulong _Frequency_Object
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
		
		public ulong _Frequency_PerfTime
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
		
		public ulong _Frequency_Sys100NS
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
		
		public ulong _Timestamp_Object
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
		
		public ulong _Timestamp_PerfTime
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
		
		public ulong _Timestamp_Sys100NS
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
		
		//Dummy Constructor
		protected PerfFormattedData_Lsa_SecurityPerProcessStatistics()
		{
		}
		
		/// <summary>
		/// Copies the reference, not the values, so both wrappers then share one data object. A
		/// null value throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_Lsa_SecurityPerProcessStatistics(PerfFormattedData_Lsa_SecurityPerProcessStatistics value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// The finalizer only drops the reference and releases nothing else.
		/// </summary>
		~PerfFormattedData_Lsa_SecurityPerProcessStatistics()
		{
			theData = null;
		}

		/// <summary>
		/// Derived classes use this to attach their data object, which is stored as is, with no
		/// copy and no null check.
		/// </summary>
		protected PerfFormattedData_Lsa_SecurityPerProcessStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_Lsa_SecurityPerProcessStatistics value)
		{
			theData = value;
		}

		
	}
}
