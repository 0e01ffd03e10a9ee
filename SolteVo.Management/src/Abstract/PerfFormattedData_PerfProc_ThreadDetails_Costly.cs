/*
 * Wraps one platform-independent record of costly thread-detail counters in an abstract type whose
 * properties all read and write straight through to that record. A derived class, such as the
 * Win32 one, supplies the record through the protected constructor. The public copy constructor
 * makes a second wrapper over the same record, so a value set through either wrapper is seen by
 * both. The XmlInclude and SoapInclude attributes let the XML and SOAP serializers recognise the
 * Win32 subclass when an instance is typed as this base.
 */
using System;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract {
	/// <summary> Performance data package for: 
	/// Thread Details, specifically performance-wise expensive counters.
	/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
	/// </p></summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_PerfProc_ThreadDetails_Costly")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.PerfFormattedData_PerfProc_ThreadDetails_Costly")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_PerfProc_ThreadDetails_Costly))]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_PerfProc_ThreadDetails_Costly))]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_PerfProc_ThreadDetails_Costly
	{
		
		/// <summary>
		/// Backing record for every property. It stays null after the parameterless constructor,
		/// and any property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_ThreadDetails_Costly theData;
		
        /// <summary> The short textual description (one-line string) of the object represented by this instance.  
		/// 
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

        /// <summary> % Time spent by the thread in User Mode  
		/// 
		public ulong _UserPC
		{
			// The value is passed through unchanged, with no scaling or range check applied here.
			get
			{
				return theData._UserPC;
			}
			set
			{
				theData._UserPC = value;
			}
		}
		
		/// <summary>
		/// Leaves theData null. The field is private and nothing else assigns it, so every property
		/// on an instance built this way throws.
		/// </summary>
		protected PerfFormattedData_PerfProc_ThreadDetails_Costly()
		{
		}
		
		
		/// <summary>
		/// Copies the reference, not the counter values, so both wrappers share one record. A null
		/// value throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_PerfProc_ThreadDetails_Costly(PerfFormattedData_PerfProc_ThreadDetails_Costly value)
		{
			this.theData = value.theData;
		}
		
		/// <summary>
		/// Drops this wrapper's reference to the record when it is finalized; other wrappers
		/// sharing the record keep theirs.
		/// </summary>
		~PerfFormattedData_PerfProc_ThreadDetails_Costly()
		{
			theData = null;
		}
		
		protected PerfFormattedData_PerfProc_ThreadDetails_Costly(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_ThreadDetails_Costly value)
		{
			this.theData = value;
		}
	}
}
