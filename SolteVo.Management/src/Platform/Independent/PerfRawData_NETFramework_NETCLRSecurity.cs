/*
 * Stores one raw snapshot of the NETCLRSecurity counter set: three strings, uint counts, a uint
 * percentage value with its uint _Base, a ulong percentage value with no base, and ulong
 * frequency/timestamp values. The class is abstract, so derived types create instances. Values
 * pass through getter/setter pairs unchanged, and no member computes a percentage from them. The
 * copy constructor clones the snapshot, and the finalizer clears the strings. The attributes give
 * XML and SOAP output the "urn:Platform.Independent" namespace.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Core.Licensing;
using SolteVo.Core.Collections;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_NETFramework_NETCLRSecurity : SolteVo.Core.Licensing.Object
	{
		string m_Caption;
		string m_Description;
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		string m_Name;
		/// <summary>
		/// The uint fields here hold 0 through 4294967295, and the ulong fields use the full 64-bit
		/// range.
		/// </summary>
		uint m_NumberLinkTimeChecks;
		uint m_PercentTimeinRTchecks;
		/// <summary>
		/// Kept beside _PercentTimeinRTchecks as a separate number. Neither is divided by the other
		/// here, so a base of 0 is stored without error.
		/// </summary>
		uint m_PercentTimeinRTchecks_Base;
		/// <summary>
		/// This percentage field is ulong and has no _Base partner in this class.
		/// </summary>
		ulong m_PercentTimeSigAuthenticating;
		uint m_StackWalkDepth;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;
		uint m_TotalRuntimeChecks;
		
		public string _Caption
		{
			get { return m_Caption;	}
			set { m_Caption = value; }
		}
		
		public string _Description
		{
			get { return m_Description;	}
			set { m_Description = value; }
		}
		
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object;	}
			set { m_Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime;	}
			set { m_Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS;	}
			set { m_Frequency_Sys100NS = value; }
		}
		
		public string _Name
		{
			get { return m_Name;	}
			set { m_Name = value; }
		}
		
		public uint _NumberLinkTimeChecks
		{
			get { return m_NumberLinkTimeChecks;	}
			set { m_NumberLinkTimeChecks = value; }
		}
		
		/// <summary>
		/// Setting this does not update _PercentTimeinRTchecks_Base; callers set each value of the
		/// pair themselves.
		/// </summary>
		public uint _PercentTimeinRTchecks
		{
			get { return m_PercentTimeinRTchecks;	}
			set { m_PercentTimeinRTchecks = value; }
		}
		
		public uint _PercentTimeinRTchecks_Base
		{
			get { return m_PercentTimeinRTchecks_Base;	}
			set { m_PercentTimeinRTchecks_Base = value; }
		}
		
		public ulong _PercentTimeSigAuthenticating
		{
			get { return m_PercentTimeSigAuthenticating;	}
			set { m_PercentTimeSigAuthenticating = value; }
		}
		
		public uint _StackWalkDepth
		{
			get { return m_StackWalkDepth;	}
			set { m_StackWalkDepth = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object;	}
			set { m_Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime;	}
			set { m_Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS;	}
			set { m_Timestamp_Sys100NS = value; }
		}
		
		public uint _TotalRuntimeChecks
		{
			get { return m_TotalRuntimeChecks;	}
			set { m_TotalRuntimeChecks = value; }
		}
		
		public PerfRawData_NETFramework_NETCLRSecurity()
		{
		
		}
		
		/// <summary>
		/// Copies all 15 values through the properties, with strings shared by reference. A null
		/// value throws NullReferenceException before any field is written.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRSecurity (PerfRawData_NETFramework_NETCLRSecurity value)
		{
			_Caption = value._Caption;
			
			_Description = value._Description;
			
			_Frequency_Object = value._Frequency_Object;
			
			_Frequency_PerfTime = value._Frequency_PerfTime;
			
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			
			_Name = value._Name;
			
			_NumberLinkTimeChecks = value._NumberLinkTimeChecks;
			
			_PercentTimeinRTchecks = value._PercentTimeinRTchecks;
			
			_PercentTimeinRTchecks_Base = value._PercentTimeinRTchecks_Base;
			
			_PercentTimeSigAuthenticating = value._PercentTimeSigAuthenticating;
			
			_StackWalkDepth = value._StackWalkDepth;
			
			_Timestamp_Object = value._Timestamp_Object;
			
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			
			// The last field copied, after the timing values, because the order is alphabetical;
			// order has no effect because the setters are independent.
			_TotalRuntimeChecks = value._TotalRuntimeChecks;
			
		}
		
		/// <summary>
		/// Runs only when the garbage collector finalizes the object, and nulls the three strings
		/// through their setters.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRSecurity (){
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
