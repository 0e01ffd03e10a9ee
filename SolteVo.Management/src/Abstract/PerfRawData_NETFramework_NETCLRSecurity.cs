/*
 * Exposes a set of counter, timestamp and frequency values as properties, without holding any of
 * the values itself: every getter and setter reads or writes the member of the same name on one
 * platform-independent data object kept in the private field theData. A derived class supplies
 * that object through the protected constructor, and the public copy constructor lets a new
 * wrapper share the object of an existing one. The field must be set before any property is used,
 * because no accessor checks it for null.
 */
using System;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude register the derived Win32 class, so the XML and SOAP serializers
	/// accept it where this abstract type is declared. The type-name attributes fix the name
	/// written for the type. The permission attribute demands full trust of callers under code
	/// access security.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRSecurity))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRSecurity))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_NETFramework_NETCLRSecurity")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_NETFramework_NETCLRSecurity")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_NETFramework_NETCLRSecurity
	{
		// Data goes in here
		Platform.Independent.PerfRawData_NETFramework_NETCLRSecurity theData;
		
		/// <summary>
		/// This and every property below has no null check, so with theData null, as the protected
		/// parameterless constructor leaves it, the first get or set throws NullReferenceException.
		/// </summary>
		public string _Caption
		{
			get
			{
				return (theData._Caption);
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
				return (theData._Description);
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
				return (theData._Frequency_Object);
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
				return (theData._Frequency_PerfTime);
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
				return (theData._Frequency_Sys100NS);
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
				return (theData._Name);
			}
			set
			{
				theData._Name = value;
			}
		}
		
		public uint _NumberLinkTimeChecks
		{
			get
			{
				return (theData._NumberLinkTimeChecks);
			}
			set
			{
				theData._NumberLinkTimeChecks = value;
			}
		}
		
		public uint _PercentTimeinRTchecks
		{
			get
			{
				return (theData._PercentTimeinRTchecks);
			}
			set
			{
				theData._PercentTimeinRTchecks = value;
			}
		}
		
		/// <summary>
		/// This value is stored apart from _PercentTimeinRTchecks, and this class computes nothing
		/// from the pair, so a caller that wants a combined figure must work it out.
		/// </summary>
		public uint _PercentTimeinRTchecks_Base
		{
			get
			{
				return (theData._PercentTimeinRTchecks_Base);
			}
			set
			{
				theData._PercentTimeinRTchecks_Base = value;
			}
		}
		
		/// <summary>
		/// This member is ulong while the two members above are uint, so values above 4294967295
		/// pass through here without truncation.
		/// </summary>
		public ulong _PercentTimeSigAuthenticating
		{
			get
			{
				return (theData._PercentTimeSigAuthenticating);
			}
			set
			{
				theData._PercentTimeSigAuthenticating = value;
			}
		}
		
		public uint _StackWalkDepth
		{
			get
			{
				return (theData._StackWalkDepth);
			}
			set
			{
				theData._StackWalkDepth = value;
			}
		}
		
		public ulong _Timestamp_Object
		{
			get
			{
				return (theData._Timestamp_Object);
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
				return (theData._Timestamp_PerfTime);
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
				return (theData._Timestamp_Sys100NS);
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		
		public uint _TotalRuntimeChecks
		{
			get
			{
				return (theData._TotalRuntimeChecks);
			}
			set
			{
				theData._TotalRuntimeChecks = value;
			}
		}
		
		// Constructors
		protected PerfRawData_NETFramework_NETCLRSecurity()
		{

		}
		
		/// <summary>
		/// Only the reference is copied, so both wrappers share one data object and a set through
		/// either is seen through both. A null argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRSecurity(PerfRawData_NETFramework_NETCLRSecurity value)
		{
			this.theData = value.theData;
		}
		/// <summary>
		/// Stores the given object as it is, null included; derived classes call this to attach
		/// their platform data object.
		/// </summary>
		protected PerfRawData_NETFramework_NETCLRSecurity(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRSecurity value)
		{
			this.theData = value;
		}
		
		// Destructor
		~PerfRawData_NETFramework_NETCLRSecurity()
		{
			// The finalizer runs only once this wrapper is unreachable; clearing the field has no
			// effect on another wrapper that shares the same data object.
			theData = null;
		}
	}
}
