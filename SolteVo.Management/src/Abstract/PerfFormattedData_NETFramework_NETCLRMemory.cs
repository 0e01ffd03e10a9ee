/*
 * Gives an abstract, serializable view of one set of .NET CLR memory counter values, in which
 * every property forwards to a private platform-independent object and stores nothing itself. A
 * subclass supplies the object through the protected constructor, and the copy constructor lets
 * several wrappers view it together. Most counters are typed UInt32, while the frequency and
 * timestamp values are UInt64, so the two groups accept different ranges.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Serializable, together with the XML and SOAP attributes, lets this abstract type appear in
	/// serialized graphs, with the Win32 subclass named as an allowed concrete type. The permission
	/// demand requires full trust from callers.
	/// </summary>
	[System.Security.Permissions.PermissionSet( System.Security.Permissions.SecurityAction.Demand , Name="FullTrust" )]
	[XmlInclude( typeof (SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRMemory))]
	[SoapType( TypeName = "Abstract.PerfFormattedData_NETFramework_NETCLRMemory" )]
	[XmlType( TypeName = "Abstract.PerfFormattedData_NETFramework_NETCLRMemory" )]
	[SoapInclude( typeof (SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRMemory))]
	[System.Serializable()]
	public abstract class PerfFormattedData_NETFramework_NETCLRMemory : object
	{
		/// <summary>
		/// Backing object for all properties. The parameterless constructor leaves it null, in
		/// which case every get or set throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRMemory theData;
	
	//================================================================
	// Properties

		public UInt32 _AllocatedBytesPersec
		{
			get
			{
				// Returns the backing object's current value on each call; nothing is cached in
				// the wrapper.
				return theData._AllocatedBytesPersec;
			}
			set
			{
				// UInt32 setter, so values range from 0 to 4294967295. A larger count must be cast
				// by the caller, and in an unchecked context the cast keeps only the low 32 bits,
				// so 4294967296 becomes 0.
				theData._AllocatedBytesPersec = value;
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

		public UInt32 _FinalizationSurvivors
		{
			get
			{
				return theData._FinalizationSurvivors;
			}
			set
			{
				theData._FinalizationSurvivors = value;
			}
		}

		public UInt64 _Frequency_Object
		{
			get
			{
				// UInt64, like the other frequency and timestamp properties, unlike the UInt32
				// counters around it.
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

		public UInt32 _Gen0heapsize
		{
			get
			{
				return theData._Gen0heapsize;
			}
			set
			{
				theData._Gen0heapsize = value;
			}
		}

		public UInt32 _Gen0PromotedBytesPerSec
		{
			get
			{
				return theData._Gen0PromotedBytesPerSec;
			}
			set
			{
				theData._Gen0PromotedBytesPerSec = value;
			}
		}

		public UInt32 _Gen1heapsize
		{
			get
			{
				return theData._Gen1heapsize;
			}
			set
			{
				theData._Gen1heapsize = value;
			}
		}

		public UInt32 _Gen1PromotedBytesPerSec
		{
			get
			{
				return theData._Gen1PromotedBytesPerSec;
			}
			set
			{
				theData._Gen1PromotedBytesPerSec = value;
			}
		}

		public UInt32 _Gen2heapsize
		{
			get
			{
				return theData._Gen2heapsize;
			}
			set
			{
				theData._Gen2heapsize = value;
			}
		}

		public UInt32 _LargeObjectHeapsize
		{
			get
			{
				return theData._LargeObjectHeapsize;
			}
			set
			{
				theData._LargeObjectHeapsize = value;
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

		public UInt32 _NumberBytesinallHeaps
		{
			get
			{
				return theData._NumberBytesinallHeaps;
			}
			set
			{
				theData._NumberBytesinallHeaps = value;
			}
		}

		public UInt32 _NumberGCHandles
		{
			get
			{
				return theData._NumberGCHandles;
			}
			set
			{
				theData._NumberGCHandles = value;
			}
		}

		public UInt32 _NumberGen0Collections
		{
			get
			{
				return theData._NumberGen0Collections;
			}
			set
			{
				theData._NumberGen0Collections = value;
			}
		}

		public UInt32 _NumberGen1Collections
		{
			get
			{
				return theData._NumberGen1Collections;
			}
			set
			{
				theData._NumberGen1Collections = value;
			}
		}

		public UInt32 _NumberGen2Collections
		{
			get
			{
				return theData._NumberGen2Collections;
			}
			set
			{
				theData._NumberGen2Collections = value;
			}
		}

		public UInt32 _NumberInducedGC
		{
			get
			{
				return theData._NumberInducedGC;
			}
			set
			{
				theData._NumberInducedGC = value;
			}
		}

		public UInt32 _NumberofPinnedObjects
		{
			get
			{
				return theData._NumberofPinnedObjects;
			}
			set
			{
				theData._NumberofPinnedObjects = value;
			}
		}

		public UInt32 _NumberofSinkBlocksinuse
		{
			get
			{
				return theData._NumberofSinkBlocksinuse;
			}
			set
			{
				theData._NumberofSinkBlocksinuse = value;
			}
		}

		public UInt32 _NumberTotalcommittedBytes
		{
			get
			{
				return theData._NumberTotalcommittedBytes;
			}
			set
			{
				theData._NumberTotalcommittedBytes = value;
			}
		}

		public UInt32 _NumberTotalreservedBytes
		{
			get
			{
				return theData._NumberTotalreservedBytes;
			}
			set
			{
				theData._NumberTotalreservedBytes = value;
			}
		}

		public UInt32 _PercentTimeinGC
		{
			get
			{
				// Forwarded as stored; the wrapper does not clamp it to any percentage range.
				return theData._PercentTimeinGC;
			}
			set
			{
				theData._PercentTimeinGC = value;
			}
		}

		public UInt32 _ProcessID
		{
			get
			{
				// Read straight from the backing object; the wrapper does not look up or check the
				// process.
				return theData._ProcessID;
			}
			set
			{
				theData._ProcessID = value;
			}
		}

		public UInt32 _PromotedFinalizationMemoryfromGen0
		{
			get
			{
				return theData._PromotedFinalizationMemoryfromGen0;
			}
			set
			{
				theData._PromotedFinalizationMemoryfromGen0 = value;
			}
		}

		public UInt32 _PromotedMemoryfromGen0
		{
			get
			{
				return theData._PromotedMemoryfromGen0;
			}
			set
			{
				theData._PromotedMemoryfromGen0 = value;
			}
		}

		public UInt32 _PromotedMemoryfromGen1
		{
			get
			{
				return theData._PromotedMemoryfromGen1;
			}
			set
			{
				theData._PromotedMemoryfromGen1 = value;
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

	//================================================================
	// Constructors and Destructor

		protected PerfFormattedData_NETFramework_NETCLRMemory()
		{
		}

		public PerfFormattedData_NETFramework_NETCLRMemory( PerfFormattedData_NETFramework_NETCLRMemory value )
		{
		
			// Shares the backing object of value. After copying a wrapper whose _Gen0heapsize is
			// 1024, setting it to 2048 through either wrapper makes both read 2048. Passing null
			// throws NullReferenceException at this line.
			theData = value.theData;
			
		}

		~PerfFormattedData_NETFramework_NETCLRMemory()
		{
			// Runs at finalization and clears only this instance's field; other wrappers over the
			// same object are unaffected.
			theData = null;
		}
	//================================================================
	// Implementation

		protected PerfFormattedData_NETFramework_NETCLRMemory( SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRMemory value )
		{
			// Keeps the given reference as it is, with no null check, so a null argument fails at
			// the first property access instead of here.
			theData = value;
		}
	}
}
