using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Platform-independent record of PerfFormattedData_TermService_TerminalServicesSession; the Win32 subclass fills it.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_TermService_TerminalServicesSession : SolteVo.Core.Licensing.Object
	{
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_HandleCount;
		private uint m_InputAsyncFrameError;
		private uint m_InputAsyncOverflow;
		private uint m_InputAsyncOverrun;
		private uint m_InputAsyncParityError;
		private uint m_InputBytes;
		private uint m_InputCompressedBytes;
		private uint m_InputCompressFlushes;
		private uint m_InputCompressionRatio;
		private uint m_InputErrors;
		private uint m_InputFrames;
		private uint m_InputTimeouts;
		private uint m_InputTransportErrors;
		private uint m_InputWaitForOutBuf;
		private uint m_InputWdBytes;
		private uint m_InputWdFrames;
		private string m_Name;
		private uint m_OutputAsyncFrameError;
		private uint m_OutputAsyncOverflow;
		private uint m_OutputAsyncOverrun;
		private uint m_OutputAsyncParityError;
		private uint m_OutputBytes;
		private uint m_OutputCompressedBytes;
		private uint m_OutputCompressFlushes;
		private uint m_OutputCompressionRatio;
		private uint m_OutputErrors;
		private uint m_OutputFrames;
		private uint m_OutputTimeouts;
		private uint m_OutputTransportErrors;
		private uint m_OutputWaitForOutBuf;
		private uint m_OutputWdBytes;
		private uint m_OutputWdFrames;
		private uint m_PageFaultsPersec;
		private ulong m_PageFileBytes;
		private ulong m_PageFileBytesPeak;
		private ulong m_PercentPrivilegedTime;
		private ulong m_PercentProcessorTime;
		private ulong m_PercentUserTime;
		private uint m_PoolNonpagedBytes;
		private uint m_PoolPagedBytes;
		private ulong m_PrivateBytes;
		private uint m_ProtocolBitmapCacheHitRatio;
		private uint m_ProtocolBitmapCacheHits;
		private uint m_ProtocolBitmapCacheReads;
		private uint m_ProtocolBrushCacheHitRatio;
		private uint m_ProtocolBrushCacheHits;
		private uint m_ProtocolBrushCacheReads;
		private uint m_ProtocolGlyphCacheHitRatio;
		private uint m_ProtocolGlyphCacheHits;
		private uint m_ProtocolGlyphCacheReads;
		private uint m_ProtocolSaveScreenBitmapCacheHitRatio;
		private uint m_ProtocolSaveScreenBitmapCacheHits;
		private uint m_ProtocolSaveScreenBitmapCacheReads;
		private uint m_ThreadCount;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalAsyncFrameError;
		private uint m_TotalAsyncOverflow;
		private uint m_TotalAsyncOverrun;
		private uint m_TotalAsyncParityError;
		private uint m_TotalBytes;
		private uint m_TotalCompressedBytes;
		private uint m_TotalCompressFlushes;
		private uint m_TotalCompressionRatio;
		private uint m_TotalErrors;
		private uint m_TotalFrames;
		private uint m_TotalProtocolCacheHitRatio;
		private uint m_TotalProtocolCacheHits;
		private uint m_TotalProtocolCacheReads;
		private uint m_TotalTimeouts;
		private uint m_TotalTransportErrors;
		private uint m_TotalWaitForOutBuf;
		private uint m_TotalWdBytes;
		private uint m_TotalWdFrames;
		private ulong m_VirtualBytes;
		private ulong m_VirtualBytesPeak;
		private ulong m_WorkingSet;
		private ulong m_WorkingSetPeak;

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public uint _HandleCount
		{
			get { return m_HandleCount; }
			set { m_HandleCount = value; }
		}

		public uint _InputAsyncFrameError
		{
			get { return m_InputAsyncFrameError; }
			set { m_InputAsyncFrameError = value; }
		}

		public uint _InputAsyncOverflow
		{
			get { return m_InputAsyncOverflow; }
			set { m_InputAsyncOverflow = value; }
		}

		public uint _InputAsyncOverrun
		{
			get { return m_InputAsyncOverrun; }
			set { m_InputAsyncOverrun = value; }
		}

		public uint _InputAsyncParityError
		{
			get { return m_InputAsyncParityError; }
			set { m_InputAsyncParityError = value; }
		}

		public uint _InputBytes
		{
			get { return m_InputBytes; }
			set { m_InputBytes = value; }
		}

		public uint _InputCompressedBytes
		{
			get { return m_InputCompressedBytes; }
			set { m_InputCompressedBytes = value; }
		}

		public uint _InputCompressFlushes
		{
			get { return m_InputCompressFlushes; }
			set { m_InputCompressFlushes = value; }
		}

		public uint _InputCompressionRatio
		{
			get { return m_InputCompressionRatio; }
			set { m_InputCompressionRatio = value; }
		}

		public uint _InputErrors
		{
			get { return m_InputErrors; }
			set { m_InputErrors = value; }
		}

		public uint _InputFrames
		{
			get { return m_InputFrames; }
			set { m_InputFrames = value; }
		}

		public uint _InputTimeouts
		{
			get { return m_InputTimeouts; }
			set { m_InputTimeouts = value; }
		}

		public uint _InputTransportErrors
		{
			get { return m_InputTransportErrors; }
			set { m_InputTransportErrors = value; }
		}

		public uint _InputWaitForOutBuf
		{
			get { return m_InputWaitForOutBuf; }
			set { m_InputWaitForOutBuf = value; }
		}

		public uint _InputWdBytes
		{
			get { return m_InputWdBytes; }
			set { m_InputWdBytes = value; }
		}

		public uint _InputWdFrames
		{
			get { return m_InputWdFrames; }
			set { m_InputWdFrames = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _OutputAsyncFrameError
		{
			get { return m_OutputAsyncFrameError; }
			set { m_OutputAsyncFrameError = value; }
		}

		public uint _OutputAsyncOverflow
		{
			get { return m_OutputAsyncOverflow; }
			set { m_OutputAsyncOverflow = value; }
		}

		public uint _OutputAsyncOverrun
		{
			get { return m_OutputAsyncOverrun; }
			set { m_OutputAsyncOverrun = value; }
		}

		public uint _OutputAsyncParityError
		{
			get { return m_OutputAsyncParityError; }
			set { m_OutputAsyncParityError = value; }
		}

		public uint _OutputBytes
		{
			get { return m_OutputBytes; }
			set { m_OutputBytes = value; }
		}

		public uint _OutputCompressedBytes
		{
			get { return m_OutputCompressedBytes; }
			set { m_OutputCompressedBytes = value; }
		}

		public uint _OutputCompressFlushes
		{
			get { return m_OutputCompressFlushes; }
			set { m_OutputCompressFlushes = value; }
		}

		public uint _OutputCompressionRatio
		{
			get { return m_OutputCompressionRatio; }
			set { m_OutputCompressionRatio = value; }
		}

		public uint _OutputErrors
		{
			get { return m_OutputErrors; }
			set { m_OutputErrors = value; }
		}

		public uint _OutputFrames
		{
			get { return m_OutputFrames; }
			set { m_OutputFrames = value; }
		}

		public uint _OutputTimeouts
		{
			get { return m_OutputTimeouts; }
			set { m_OutputTimeouts = value; }
		}

		public uint _OutputTransportErrors
		{
			get { return m_OutputTransportErrors; }
			set { m_OutputTransportErrors = value; }
		}

		public uint _OutputWaitForOutBuf
		{
			get { return m_OutputWaitForOutBuf; }
			set { m_OutputWaitForOutBuf = value; }
		}

		public uint _OutputWdBytes
		{
			get { return m_OutputWdBytes; }
			set { m_OutputWdBytes = value; }
		}

		public uint _OutputWdFrames
		{
			get { return m_OutputWdFrames; }
			set { m_OutputWdFrames = value; }
		}

		public uint _PageFaultsPersec
		{
			get { return m_PageFaultsPersec; }
			set { m_PageFaultsPersec = value; }
		}

		public ulong _PageFileBytes
		{
			get { return m_PageFileBytes; }
			set { m_PageFileBytes = value; }
		}

		public ulong _PageFileBytesPeak
		{
			get { return m_PageFileBytesPeak; }
			set { m_PageFileBytesPeak = value; }
		}

		public ulong _PercentPrivilegedTime
		{
			get { return m_PercentPrivilegedTime; }
			set { m_PercentPrivilegedTime = value; }
		}

		public ulong _PercentProcessorTime
		{
			get { return m_PercentProcessorTime; }
			set { m_PercentProcessorTime = value; }
		}

		public ulong _PercentUserTime
		{
			get { return m_PercentUserTime; }
			set { m_PercentUserTime = value; }
		}

		public uint _PoolNonpagedBytes
		{
			get { return m_PoolNonpagedBytes; }
			set { m_PoolNonpagedBytes = value; }
		}

		public uint _PoolPagedBytes
		{
			get { return m_PoolPagedBytes; }
			set { m_PoolPagedBytes = value; }
		}

		public ulong _PrivateBytes
		{
			get { return m_PrivateBytes; }
			set { m_PrivateBytes = value; }
		}

		public uint _ProtocolBitmapCacheHitRatio
		{
			get { return m_ProtocolBitmapCacheHitRatio; }
			set { m_ProtocolBitmapCacheHitRatio = value; }
		}

		public uint _ProtocolBitmapCacheHits
		{
			get { return m_ProtocolBitmapCacheHits; }
			set { m_ProtocolBitmapCacheHits = value; }
		}

		public uint _ProtocolBitmapCacheReads
		{
			get { return m_ProtocolBitmapCacheReads; }
			set { m_ProtocolBitmapCacheReads = value; }
		}

		public uint _ProtocolBrushCacheHitRatio
		{
			get { return m_ProtocolBrushCacheHitRatio; }
			set { m_ProtocolBrushCacheHitRatio = value; }
		}

		public uint _ProtocolBrushCacheHits
		{
			get { return m_ProtocolBrushCacheHits; }
			set { m_ProtocolBrushCacheHits = value; }
		}

		public uint _ProtocolBrushCacheReads
		{
			get { return m_ProtocolBrushCacheReads; }
			set { m_ProtocolBrushCacheReads = value; }
		}

		public uint _ProtocolGlyphCacheHitRatio
		{
			get { return m_ProtocolGlyphCacheHitRatio; }
			set { m_ProtocolGlyphCacheHitRatio = value; }
		}

		public uint _ProtocolGlyphCacheHits
		{
			get { return m_ProtocolGlyphCacheHits; }
			set { m_ProtocolGlyphCacheHits = value; }
		}

		public uint _ProtocolGlyphCacheReads
		{
			get { return m_ProtocolGlyphCacheReads; }
			set { m_ProtocolGlyphCacheReads = value; }
		}

		public uint _ProtocolSaveScreenBitmapCacheHitRatio
		{
			get { return m_ProtocolSaveScreenBitmapCacheHitRatio; }
			set { m_ProtocolSaveScreenBitmapCacheHitRatio = value; }
		}

		public uint _ProtocolSaveScreenBitmapCacheHits
		{
			get { return m_ProtocolSaveScreenBitmapCacheHits; }
			set { m_ProtocolSaveScreenBitmapCacheHits = value; }
		}

		public uint _ProtocolSaveScreenBitmapCacheReads
		{
			get { return m_ProtocolSaveScreenBitmapCacheReads; }
			set { m_ProtocolSaveScreenBitmapCacheReads = value; }
		}

		public uint _ThreadCount
		{
			get { return m_ThreadCount; }
			set { m_ThreadCount = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		public uint _TotalAsyncFrameError
		{
			get { return m_TotalAsyncFrameError; }
			set { m_TotalAsyncFrameError = value; }
		}

		public uint _TotalAsyncOverflow
		{
			get { return m_TotalAsyncOverflow; }
			set { m_TotalAsyncOverflow = value; }
		}

		public uint _TotalAsyncOverrun
		{
			get { return m_TotalAsyncOverrun; }
			set { m_TotalAsyncOverrun = value; }
		}

		public uint _TotalAsyncParityError
		{
			get { return m_TotalAsyncParityError; }
			set { m_TotalAsyncParityError = value; }
		}

		public uint _TotalBytes
		{
			get { return m_TotalBytes; }
			set { m_TotalBytes = value; }
		}

		public uint _TotalCompressedBytes
		{
			get { return m_TotalCompressedBytes; }
			set { m_TotalCompressedBytes = value; }
		}

		public uint _TotalCompressFlushes
		{
			get { return m_TotalCompressFlushes; }
			set { m_TotalCompressFlushes = value; }
		}

		public uint _TotalCompressionRatio
		{
			get { return m_TotalCompressionRatio; }
			set { m_TotalCompressionRatio = value; }
		}

		public uint _TotalErrors
		{
			get { return m_TotalErrors; }
			set { m_TotalErrors = value; }
		}

		public uint _TotalFrames
		{
			get { return m_TotalFrames; }
			set { m_TotalFrames = value; }
		}

		public uint _TotalProtocolCacheHitRatio
		{
			get { return m_TotalProtocolCacheHitRatio; }
			set { m_TotalProtocolCacheHitRatio = value; }
		}

		public uint _TotalProtocolCacheHits
		{
			get { return m_TotalProtocolCacheHits; }
			set { m_TotalProtocolCacheHits = value; }
		}

		public uint _TotalProtocolCacheReads
		{
			get { return m_TotalProtocolCacheReads; }
			set { m_TotalProtocolCacheReads = value; }
		}

		public uint _TotalTimeouts
		{
			get { return m_TotalTimeouts; }
			set { m_TotalTimeouts = value; }
		}

		public uint _TotalTransportErrors
		{
			get { return m_TotalTransportErrors; }
			set { m_TotalTransportErrors = value; }
		}

		public uint _TotalWaitForOutBuf
		{
			get { return m_TotalWaitForOutBuf; }
			set { m_TotalWaitForOutBuf = value; }
		}

		public uint _TotalWdBytes
		{
			get { return m_TotalWdBytes; }
			set { m_TotalWdBytes = value; }
		}

		public uint _TotalWdFrames
		{
			get { return m_TotalWdFrames; }
			set { m_TotalWdFrames = value; }
		}

		public ulong _VirtualBytes
		{
			get { return m_VirtualBytes; }
			set { m_VirtualBytes = value; }
		}

		public ulong _VirtualBytesPeak
		{
			get { return m_VirtualBytesPeak; }
			set { m_VirtualBytesPeak = value; }
		}

		public ulong _WorkingSet
		{
			get { return m_WorkingSet; }
			set { m_WorkingSet = value; }
		}

		public ulong _WorkingSetPeak
		{
			get { return m_WorkingSetPeak; }
			set { m_WorkingSetPeak = value; }
		}

		public PerfFormattedData_TermService_TerminalServicesSession() : base()
		{
		}
	}
}
