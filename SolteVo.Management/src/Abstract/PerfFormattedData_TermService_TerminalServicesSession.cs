/*
 * Exposes one terminal services session's formatted performance counters as a serializable object,
 * and every property reads and writes through to a single record kept in theData. The abstract
 * class owns that reference, the constructors that set it, and one pass-through property per
 * counter. The Win32 subclass adds construction from the Win32 platform type and the static
 * GetData overloads. GetData fetches platform-independent records from Platform.Win32 and wraps
 * each one in a new Win32 instance. Since nothing is copied, wrappers over the same record see
 * each other's writes, and every property needs theData to be non-null.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlInclude(typeof(Win32.PerfFormattedData_TermService_TerminalServicesSession))]
	[SoapInclude(typeof(Win32.PerfFormattedData_TermService_TerminalServicesSession))]
	[SoapType(TypeName="Abstract.PerfFormattedData_TermService_TerminalServicesSession")]
	[XmlType(TypeName="Abstract.PerfFormattedData_TermService_TerminalServicesSession")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_TermService_TerminalServicesSession:Object
	{

		/* Local copy of data */

		private Platform.Independent.PerfFormattedData_TermService_TerminalServicesSession theData;

		/* Constructors/Destructor */

		protected PerfFormattedData_TermService_TerminalServicesSession(){}

		/// <summary>
		/// Shares the source's theData reference instead of copying field by field, so a setter
		/// called on either wrapper changes what both return; a null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_TermService_TerminalServicesSession(Abstract.PerfFormattedData_TermService_TerminalServicesSession value)
		{
			this.theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's reference at finalization; the shared record is left alone
		/// for any other wrapper holding it.
		/// </summary>
		~PerfFormattedData_TermService_TerminalServicesSession()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the record exactly as passed; null is not rejected here, but every later getter
		/// or setter would then throw NullReferenceException.
		/// </summary>
		protected PerfFormattedData_TermService_TerminalServicesSession(Platform.Independent.PerfFormattedData_TermService_TerminalServicesSession value)
		{
			this.theData = value;
		}

		/* Members */

		public string _Caption
		{
			get
			{
				// Every property below uses this same shape: it reads or writes the same-named
				// record member directly, with no validation, caching or conversion.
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
		
		/// <summary>
		/// _HandleCount and _ThreadCount are uint, and each getter returns the record member
		/// without a cast, so the record types must convert to uint as they stand.
		/// </summary>
		public uint _HandleCount
		{
			get
			{
				return theData._HandleCount;
			}
			set
			{
				theData._HandleCount = value;
			}
		}
		
		/// <summary>
		/// The Input group, and the Output and Total groups further down, share the member names
		/// AsyncFrameError through WdFrames; Total adds three ProtocolCache members. Adding or
		/// renaming a counter in one group means checking the others and the record as well.
		/// </summary>
		public uint _InputAsyncFrameError
		{
			get
			{
				return theData._InputAsyncFrameError;
			}
			set
			{
				theData._InputAsyncFrameError = value;
			}
		}
		
		public uint _InputAsyncOverflow
		{
			get
			{
				return theData._InputAsyncOverflow;
			}
			set
			{
				theData._InputAsyncOverflow = value;
			}
		}
		
		public uint _InputAsyncOverrun
		{
			get
			{
				return theData._InputAsyncOverrun;
			}
			set
			{
				theData._InputAsyncOverrun = value;
			}
		}
		
		public uint _InputAsyncParityError
		{
			get
			{
				return theData._InputAsyncParityError;
			}
			set
			{
				theData._InputAsyncParityError = value;
			}
		}
		
		public uint _InputBytes
		{
			get
			{
				return theData._InputBytes;
			}
			set
			{
				theData._InputBytes = value;
			}
		}
		
		public uint _InputCompressedBytes
		{
			get
			{
				return theData._InputCompressedBytes;
			}
			set
			{
				theData._InputCompressedBytes = value;
			}
		}
		
		public uint _InputCompressFlushes
		{
			get
			{
				return theData._InputCompressFlushes;
			}
			set
			{
				theData._InputCompressFlushes = value;
			}
		}
		
		/// <summary>
		/// _InputCompressionRatio is its own uint member, not computed here from _InputBytes and
		/// _InputCompressedBytes, so writing those two leaves it unchanged.
		/// </summary>
		public uint _InputCompressionRatio
		{
			get
			{
				return theData._InputCompressionRatio;
			}
			set
			{
				theData._InputCompressionRatio = value;
			}
		}
		
		public uint _InputErrors
		{
			get
			{
				return theData._InputErrors;
			}
			set
			{
				theData._InputErrors = value;
			}
		}
		
		public uint _InputFrames
		{
			get
			{
				return theData._InputFrames;
			}
			set
			{
				theData._InputFrames = value;
			}
		}
		
		public uint _InputTimeouts
		{
			get
			{
				return theData._InputTimeouts;
			}
			set
			{
				theData._InputTimeouts = value;
			}
		}
		
		public uint _InputTransportErrors
		{
			get
			{
				return theData._InputTransportErrors;
			}
			set
			{
				theData._InputTransportErrors = value;
			}
		}
		
		public uint _InputWaitForOutBuf
		{
			get
			{
				return theData._InputWaitForOutBuf;
			}
			set
			{
				theData._InputWaitForOutBuf = value;
			}
		}
		
		public uint _InputWdBytes
		{
			get
			{
				return theData._InputWdBytes;
			}
			set
			{
				theData._InputWdBytes = value;
			}
		}
		
		public uint _InputWdFrames
		{
			get
			{
				return theData._InputWdFrames;
			}
			set
			{
				theData._InputWdFrames = value;
			}
		}
		
		/// <summary>
		/// _Name is a plain string pass-through; neither accessor checks for null or empty text.
		/// </summary>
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
		
		/// <summary>
		/// Output counters match the Input group name for name, and each forwards to its own record
		/// member.
		/// </summary>
		public uint _OutputAsyncFrameError
		{
			get
			{
				return theData._OutputAsyncFrameError;
			}
			set
			{
				theData._OutputAsyncFrameError = value;
			}
		}
		
		public uint _OutputAsyncOverflow
		{
			get
			{
				return theData._OutputAsyncOverflow;
			}
			set
			{
				theData._OutputAsyncOverflow = value;
			}
		}
		
		public uint _OutputAsyncOverrun
		{
			get
			{
				return theData._OutputAsyncOverrun;
			}
			set
			{
				theData._OutputAsyncOverrun = value;
			}
		}
		
		public uint _OutputAsyncParityError
		{
			get
			{
				return theData._OutputAsyncParityError;
			}
			set
			{
				theData._OutputAsyncParityError = value;
			}
		}
		
		public uint _OutputBytes
		{
			get
			{
				return theData._OutputBytes;
			}
			set
			{
				theData._OutputBytes = value;
			}
		}
		
		public uint _OutputCompressedBytes
		{
			get
			{
				return theData._OutputCompressedBytes;
			}
			set
			{
				theData._OutputCompressedBytes = value;
			}
		}
		
		public uint _OutputCompressFlushes
		{
			get
			{
				return theData._OutputCompressFlushes;
			}
			set
			{
				theData._OutputCompressFlushes = value;
			}
		}
		
		/// <summary>
		/// Like its Input counterpart, _OutputCompressionRatio is stored, not derived, and its
		/// setter accepts any uint.
		/// </summary>
		public uint _OutputCompressionRatio
		{
			get
			{
				return theData._OutputCompressionRatio;
			}
			set
			{
				theData._OutputCompressionRatio = value;
			}
		}
		
		public uint _OutputErrors
		{
			get
			{
				return theData._OutputErrors;
			}
			set
			{
				theData._OutputErrors = value;
			}
		}
		
		public uint _OutputFrames
		{
			get
			{
				return theData._OutputFrames;
			}
			set
			{
				theData._OutputFrames = value;
			}
		}
		
		public uint _OutputTimeouts
		{
			get
			{
				return theData._OutputTimeouts;
			}
			set
			{
				theData._OutputTimeouts = value;
			}
		}
		
		public uint _OutputTransportErrors
		{
			get
			{
				return theData._OutputTransportErrors;
			}
			set
			{
				theData._OutputTransportErrors = value;
			}
		}
		
		public uint _OutputWaitForOutBuf
		{
			get
			{
				return theData._OutputWaitForOutBuf;
			}
			set
			{
				theData._OutputWaitForOutBuf = value;
			}
		}
		
		public uint _OutputWdBytes
		{
			get
			{
				return theData._OutputWdBytes;
			}
			set
			{
				theData._OutputWdBytes = value;
			}
		}
		
		public uint _OutputWdFrames
		{
			get
			{
				return theData._OutputWdFrames;
			}
			set
			{
				theData._OutputWdFrames = value;
			}
		}
		
		/// <summary>
		/// Nothing here divides by elapsed time or uses the frequency or timestamp members, so
		/// _PageFaultsPersec comes back exactly as the record holds it.
		/// </summary>
		public uint _PageFaultsPersec
		{
			get
			{
				return theData._PageFaultsPersec;
			}
			set
			{
				theData._PageFaultsPersec = value;
			}
		}
		
		/// <summary>
		/// The page file, private, virtual and working set sizes are ulong. _PoolNonpagedBytes and
		/// _PoolPagedBytes are uint, so a ulong assigned to those needs an explicit cast and cannot
		/// exceed 4,294,967,295.
		/// </summary>
		public ulong _PageFileBytes
		{
			get
			{
				return theData._PageFileBytes;
			}
			set
			{
				theData._PageFileBytes = value;
			}
		}
		
		public ulong _PageFileBytesPeak
		{
			get
			{
				return theData._PageFileBytesPeak;
			}
			set
			{
				theData._PageFileBytesPeak = value;
			}
		}
		
		/// <summary>
		/// The three Percent members are ulong, unlike the uint ratio members. Each is forwarded
		/// unchanged, and no relation between user, privileged and processor time is computed or
		/// enforced here.
		/// </summary>
		public ulong _PercentPrivilegedTime
		{
			get
			{
				return theData._PercentPrivilegedTime;
			}
			set
			{
				theData._PercentPrivilegedTime = value;
			}
		}
		
		public ulong _PercentProcessorTime
		{
			get
			{
				return theData._PercentProcessorTime;
			}
			set
			{
				theData._PercentProcessorTime = value;
			}
		}
		
		public ulong _PercentUserTime
		{
			get
			{
				return theData._PercentUserTime;
			}
			set
			{
				theData._PercentUserTime = value;
			}
		}
		
		public uint _PoolNonpagedBytes
		{
			get
			{
				return theData._PoolNonpagedBytes;
			}
			set
			{
				theData._PoolNonpagedBytes = value;
			}
		}
		
		public uint _PoolPagedBytes
		{
			get
			{
				return theData._PoolPagedBytes;
			}
			set
			{
				theData._PoolPagedBytes = value;
			}
		}
		
		public ulong _PrivateBytes
		{
			get
			{
				return theData._PrivateBytes;
			}
			set
			{
				theData._PrivateBytes = value;
			}
		}
		
		/// <summary>
		/// Each protocol cache appears as a HitRatio, Hits and Reads triple; the ratio is a
		/// separate record member, so setting Hits or Reads does not update it.
		/// </summary>
		public uint _ProtocolBitmapCacheHitRatio
		{
			get
			{
				return theData._ProtocolBitmapCacheHitRatio;
			}
			set
			{
				theData._ProtocolBitmapCacheHitRatio = value;
			}
		}
		
		public uint _ProtocolBitmapCacheHits
		{
			get
			{
				return theData._ProtocolBitmapCacheHits;
			}
			set
			{
				theData._ProtocolBitmapCacheHits = value;
			}
		}
		
		public uint _ProtocolBitmapCacheReads
		{
			get
			{
				return theData._ProtocolBitmapCacheReads;
			}
			set
			{
				theData._ProtocolBitmapCacheReads = value;
			}
		}
		
		public uint _ProtocolBrushCacheHitRatio
		{
			get
			{
				return theData._ProtocolBrushCacheHitRatio;
			}
			set
			{
				theData._ProtocolBrushCacheHitRatio = value;
			}
		}
		
		public uint _ProtocolBrushCacheHits
		{
			get
			{
				return theData._ProtocolBrushCacheHits;
			}
			set
			{
				theData._ProtocolBrushCacheHits = value;
			}
		}
		
		public uint _ProtocolBrushCacheReads
		{
			get
			{
				return theData._ProtocolBrushCacheReads;
			}
			set
			{
				theData._ProtocolBrushCacheReads = value;
			}
		}
		
		public uint _ProtocolGlyphCacheHitRatio
		{
			get
			{
				return theData._ProtocolGlyphCacheHitRatio;
			}
			set
			{
				theData._ProtocolGlyphCacheHitRatio = value;
			}
		}
		
		public uint _ProtocolGlyphCacheHits
		{
			get
			{
				return theData._ProtocolGlyphCacheHits;
			}
			set
			{
				theData._ProtocolGlyphCacheHits = value;
			}
		}
		
		public uint _ProtocolGlyphCacheReads
		{
			get
			{
				return theData._ProtocolGlyphCacheReads;
			}
			set
			{
				theData._ProtocolGlyphCacheReads = value;
			}
		}
		
		/// <summary>
		/// The save-screen bitmap cache follows the same HitRatio, Hits and Reads pattern as the
		/// bitmap, brush and glyph caches above.
		/// </summary>
		public uint _ProtocolSaveScreenBitmapCacheHitRatio
		{
			get
			{
				return theData._ProtocolSaveScreenBitmapCacheHitRatio;
			}
			set
			{
				theData._ProtocolSaveScreenBitmapCacheHitRatio = value;
			}
		}
		
		public uint _ProtocolSaveScreenBitmapCacheHits
		{
			get
			{
				return theData._ProtocolSaveScreenBitmapCacheHits;
			}
			set
			{
				theData._ProtocolSaveScreenBitmapCacheHits = value;
			}
		}
		
		public uint _ProtocolSaveScreenBitmapCacheReads
		{
			get
			{
				return theData._ProtocolSaveScreenBitmapCacheReads;
			}
			set
			{
				theData._ProtocolSaveScreenBitmapCacheReads = value;
			}
		}
		
		public uint _ThreadCount
		{
			get
			{
				return theData._ThreadCount;
			}
			set
			{
				theData._ThreadCount = value;
			}
		}
		
		/// <summary>
		/// Timestamp and frequency values are kept in the same record as the counters, and no
		/// property here uses them to scale another value.
		/// </summary>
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
		
		/// <summary>
		/// Each Total member is its own record member, not a sum of the Input and Output members,
		/// so setting _InputBytes to 100 and _OutputBytes to 50 leaves _TotalBytes at whatever the
		/// record already held.
		/// </summary>
		public uint _TotalAsyncFrameError
		{
			get
			{
				return theData._TotalAsyncFrameError;
			}
			set
			{
				theData._TotalAsyncFrameError = value;
			}
		}
		
		public uint _TotalAsyncOverflow
		{
			get
			{
				return theData._TotalAsyncOverflow;
			}
			set
			{
				theData._TotalAsyncOverflow = value;
			}
		}
		
		public uint _TotalAsyncOverrun
		{
			get
			{
				return theData._TotalAsyncOverrun;
			}
			set
			{
				theData._TotalAsyncOverrun = value;
			}
		}
		
		public uint _TotalAsyncParityError
		{
			get
			{
				return theData._TotalAsyncParityError;
			}
			set
			{
				theData._TotalAsyncParityError = value;
			}
		}
		
		public uint _TotalBytes
		{
			get
			{
				return theData._TotalBytes;
			}
			set
			{
				theData._TotalBytes = value;
			}
		}
		
		public uint _TotalCompressedBytes
		{
			get
			{
				return theData._TotalCompressedBytes;
			}
			set
			{
				theData._TotalCompressedBytes = value;
			}
		}
		
		public uint _TotalCompressFlushes
		{
			get
			{
				return theData._TotalCompressFlushes;
			}
			set
			{
				theData._TotalCompressFlushes = value;
			}
		}
		
		public uint _TotalCompressionRatio
		{
			get
			{
				return theData._TotalCompressionRatio;
			}
			set
			{
				theData._TotalCompressionRatio = value;
			}
		}
		
		public uint _TotalErrors
		{
			get
			{
				return theData._TotalErrors;
			}
			set
			{
				theData._TotalErrors = value;
			}
		}
		
		public uint _TotalFrames
		{
			get
			{
				return theData._TotalFrames;
			}
			set
			{
				theData._TotalFrames = value;
			}
		}
		
		/// <summary>
		/// These three ProtocolCache totals exist only in the Total group and, like the per-cache
		/// triples, are stored, not recalculated.
		/// </summary>
		public uint _TotalProtocolCacheHitRatio
		{
			get
			{
				return theData._TotalProtocolCacheHitRatio;
			}
			set
			{
				theData._TotalProtocolCacheHitRatio = value;
			}
		}
		
		public uint _TotalProtocolCacheHits
		{
			get
			{
				return theData._TotalProtocolCacheHits;
			}
			set
			{
				theData._TotalProtocolCacheHits = value;
			}
		}
		
		public uint _TotalProtocolCacheReads
		{
			get
			{
				return theData._TotalProtocolCacheReads;
			}
			set
			{
				theData._TotalProtocolCacheReads = value;
			}
		}
		
		public uint _TotalTimeouts
		{
			get
			{
				return theData._TotalTimeouts;
			}
			set
			{
				theData._TotalTimeouts = value;
			}
		}
		
		public uint _TotalTransportErrors
		{
			get
			{
				return theData._TotalTransportErrors;
			}
			set
			{
				theData._TotalTransportErrors = value;
			}
		}
		
		public uint _TotalWaitForOutBuf
		{
			get
			{
				return theData._TotalWaitForOutBuf;
			}
			set
			{
				theData._TotalWaitForOutBuf = value;
			}
		}
		
		public uint _TotalWdBytes
		{
			get
			{
				return theData._TotalWdBytes;
			}
			set
			{
				theData._TotalWdBytes = value;
			}
		}
		
		public uint _TotalWdFrames
		{
			get
			{
				return theData._TotalWdFrames;
			}
			set
			{
				theData._TotalWdFrames = value;
			}
		}
		
		/// <summary>
		/// The Peak members are independent of their current-value partners; setting _VirtualBytes
		/// above _VirtualBytesPeak, or _WorkingSet above _WorkingSetPeak, does not raise the peak.
		/// </summary>
		public ulong _VirtualBytes
		{
			get
			{
				return theData._VirtualBytes;
			}
			set
			{
				theData._VirtualBytes = value;
			}
		}
		
		public ulong _VirtualBytesPeak
		{
			get
			{
				return theData._VirtualBytesPeak;
			}
			set
			{
				theData._VirtualBytesPeak = value;
			}
		}
		
		public ulong _WorkingSet
		{
			get
			{
				return theData._WorkingSet;
			}
			set
			{
				theData._WorkingSet = value;
			}
		}
		
		public ulong _WorkingSetPeak
		{
			get
			{
				return theData._WorkingSetPeak;
			}
			set
			{
				theData._WorkingSetPeak = value;
			}
		}
		
	}
}

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Adds only construction and retrieval to the base; the XmlInclude on the abstract type is
	/// what lets this subclass serialize through base-typed references.
	/// </summary>
	[Serializable]
	[SoapType(TypeName="Win32.PerfFormattedData_TermService_TerminalServicesSession")]
	[XmlType(TypeName="Win32.PerfFormattedData_TermService_TerminalServicesSession")]
	public class PerfFormattedData_TermService_TerminalServicesSession :
		Abstract.PerfFormattedData_TermService_TerminalServicesSession
	{

		/* Constructors/Destructor */

		public PerfFormattedData_TermService_TerminalServicesSession():base(
			new Platform.Win32.PerfFormattedData_TermService_TerminalServicesSession())
		{}

		/// <summary>
		/// Shares the record of value through the base copy constructor, so the two wrappers are
		/// not independent afterwards.
		/// </summary>
		public PerfFormattedData_TermService_TerminalServicesSession(Abstract.PerfFormattedData_TermService_TerminalServicesSession value):base(value)
		{}

		/// <summary>
		/// Makes the protected base constructor reachable from outside; GetData uses it to wrap
		/// each platform record.
		/// </summary>
		public PerfFormattedData_TermService_TerminalServicesSession(Platform.Independent.PerfFormattedData_TermService_TerminalServicesSession value):base(value)
		{}

		/* Static methods */

		public static Abstract.PerfFormattedData_TermService_TerminalServicesSession[] GetData()
		{
			// Passes a null machine name on; its meaning is decided by the platform layer.
			return GetData(Machine : null);
		}

		public static Abstract.PerfFormattedData_TermService_TerminalServicesSession[] GetData(string Machine)
		{
			// Sends null credentials along with the given machine name.
			return GetData(Machine: Machine, Username: null, Password: null);
		}

		/// <summary>
		/// Builds the result in the platform's order, one Win32 wrapper per record, and returns a
		/// new array each call.
		/// </summary>
		public static Abstract.PerfFormattedData_TermService_TerminalServicesSession[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfFormattedData_TermService_TerminalServicesSession> win32s = new List<Abstract.PerfFormattedData_TermService_TerminalServicesSession>();

			Platform.Independent.PerfFormattedData_TermService_TerminalServicesSession[] independents = Platform.Win32.PerfFormattedData_TermService_TerminalServicesSession.GetData(Machine, Username, Password);
			
			// Guards the loop so that a null platform result yields an empty array instead of a
			// NullReferenceException from foreach.
			if(independents!=null)
				foreach(Platform.Independent.PerfFormattedData_TermService_TerminalServicesSession independent in independents)
					win32s.Add(new PerfFormattedData_TermService_TerminalServicesSession(independent));

			return win32s.ToArray();
		}
	}
}
