using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_PerfFormattedData_TermService_TerminalServicesSession instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_TermService_TerminalServicesSession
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

		/// <summary>
		/// A null machine means the local machine. Rethrows the exception when the query fails.
		/// </summary>
		public static PerfFormattedData_TermService_TerminalServicesSession[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_PerfFormattedData_TermService_TerminalServicesSession");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				PerfFormattedData_TermService_TerminalServicesSession[] value = new PerfFormattedData_TermService_TerminalServicesSession[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					PerfFormattedData_TermService_TerminalServicesSession o = new PerfFormattedData_TermService_TerminalServicesSession();
					o.PopulateMembers(m);
					value[i++] = o;
				}
				return value;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Copies each property that WMI returns non-null; the others keep their defaults.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["Frequency_Object"];
			if (value != null) _Frequency_Object = (ulong)value;

			value = classInstance["Frequency_PerfTime"];
			if (value != null) _Frequency_PerfTime = (ulong)value;

			value = classInstance["Frequency_Sys100NS"];
			if (value != null) _Frequency_Sys100NS = (ulong)value;

			value = classInstance["HandleCount"];
			if (value != null) _HandleCount = (uint)value;

			value = classInstance["InputAsyncFrameError"];
			if (value != null) _InputAsyncFrameError = (uint)value;

			value = classInstance["InputAsyncOverflow"];
			if (value != null) _InputAsyncOverflow = (uint)value;

			value = classInstance["InputAsyncOverrun"];
			if (value != null) _InputAsyncOverrun = (uint)value;

			value = classInstance["InputAsyncParityError"];
			if (value != null) _InputAsyncParityError = (uint)value;

			value = classInstance["InputBytes"];
			if (value != null) _InputBytes = (uint)value;

			value = classInstance["InputCompressedBytes"];
			if (value != null) _InputCompressedBytes = (uint)value;

			value = classInstance["InputCompressFlushes"];
			if (value != null) _InputCompressFlushes = (uint)value;

			value = classInstance["InputCompressionRatio"];
			if (value != null) _InputCompressionRatio = (uint)value;

			value = classInstance["InputErrors"];
			if (value != null) _InputErrors = (uint)value;

			value = classInstance["InputFrames"];
			if (value != null) _InputFrames = (uint)value;

			value = classInstance["InputTimeouts"];
			if (value != null) _InputTimeouts = (uint)value;

			value = classInstance["InputTransportErrors"];
			if (value != null) _InputTransportErrors = (uint)value;

			value = classInstance["InputWaitForOutBuf"];
			if (value != null) _InputWaitForOutBuf = (uint)value;

			value = classInstance["InputWdBytes"];
			if (value != null) _InputWdBytes = (uint)value;

			value = classInstance["InputWdFrames"];
			if (value != null) _InputWdFrames = (uint)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["OutputAsyncFrameError"];
			if (value != null) _OutputAsyncFrameError = (uint)value;

			value = classInstance["OutputAsyncOverflow"];
			if (value != null) _OutputAsyncOverflow = (uint)value;

			value = classInstance["OutputAsyncOverrun"];
			if (value != null) _OutputAsyncOverrun = (uint)value;

			value = classInstance["OutputAsyncParityError"];
			if (value != null) _OutputAsyncParityError = (uint)value;

			value = classInstance["OutputBytes"];
			if (value != null) _OutputBytes = (uint)value;

			value = classInstance["OutputCompressedBytes"];
			if (value != null) _OutputCompressedBytes = (uint)value;

			value = classInstance["OutputCompressFlushes"];
			if (value != null) _OutputCompressFlushes = (uint)value;

			value = classInstance["OutputCompressionRatio"];
			if (value != null) _OutputCompressionRatio = (uint)value;

			value = classInstance["OutputErrors"];
			if (value != null) _OutputErrors = (uint)value;

			value = classInstance["OutputFrames"];
			if (value != null) _OutputFrames = (uint)value;

			value = classInstance["OutputTimeouts"];
			if (value != null) _OutputTimeouts = (uint)value;

			value = classInstance["OutputTransportErrors"];
			if (value != null) _OutputTransportErrors = (uint)value;

			value = classInstance["OutputWaitForOutBuf"];
			if (value != null) _OutputWaitForOutBuf = (uint)value;

			value = classInstance["OutputWdBytes"];
			if (value != null) _OutputWdBytes = (uint)value;

			value = classInstance["OutputWdFrames"];
			if (value != null) _OutputWdFrames = (uint)value;

			value = classInstance["PageFaultsPersec"];
			if (value != null) _PageFaultsPersec = (uint)value;

			value = classInstance["PageFileBytes"];
			if (value != null) _PageFileBytes = (ulong)value;

			value = classInstance["PageFileBytesPeak"];
			if (value != null) _PageFileBytesPeak = (ulong)value;

			value = classInstance["PercentPrivilegedTime"];
			if (value != null) _PercentPrivilegedTime = (ulong)value;

			value = classInstance["PercentProcessorTime"];
			if (value != null) _PercentProcessorTime = (ulong)value;

			value = classInstance["PercentUserTime"];
			if (value != null) _PercentUserTime = (ulong)value;

			value = classInstance["PoolNonpagedBytes"];
			if (value != null) _PoolNonpagedBytes = (uint)value;

			value = classInstance["PoolPagedBytes"];
			if (value != null) _PoolPagedBytes = (uint)value;

			value = classInstance["PrivateBytes"];
			if (value != null) _PrivateBytes = (ulong)value;

			value = classInstance["ProtocolBitmapCacheHitRatio"];
			if (value != null) _ProtocolBitmapCacheHitRatio = (uint)value;

			value = classInstance["ProtocolBitmapCacheHits"];
			if (value != null) _ProtocolBitmapCacheHits = (uint)value;

			value = classInstance["ProtocolBitmapCacheReads"];
			if (value != null) _ProtocolBitmapCacheReads = (uint)value;

			value = classInstance["ProtocolBrushCacheHitRatio"];
			if (value != null) _ProtocolBrushCacheHitRatio = (uint)value;

			value = classInstance["ProtocolBrushCacheHits"];
			if (value != null) _ProtocolBrushCacheHits = (uint)value;

			value = classInstance["ProtocolBrushCacheReads"];
			if (value != null) _ProtocolBrushCacheReads = (uint)value;

			value = classInstance["ProtocolGlyphCacheHitRatio"];
			if (value != null) _ProtocolGlyphCacheHitRatio = (uint)value;

			value = classInstance["ProtocolGlyphCacheHits"];
			if (value != null) _ProtocolGlyphCacheHits = (uint)value;

			value = classInstance["ProtocolGlyphCacheReads"];
			if (value != null) _ProtocolGlyphCacheReads = (uint)value;

			value = classInstance["ProtocolSaveScreenBitmapCacheHitRatio"];
			if (value != null) _ProtocolSaveScreenBitmapCacheHitRatio = (uint)value;

			value = classInstance["ProtocolSaveScreenBitmapCacheHits"];
			if (value != null) _ProtocolSaveScreenBitmapCacheHits = (uint)value;

			value = classInstance["ProtocolSaveScreenBitmapCacheReads"];
			if (value != null) _ProtocolSaveScreenBitmapCacheReads = (uint)value;

			value = classInstance["ThreadCount"];
			if (value != null) _ThreadCount = (uint)value;

			value = classInstance["Timestamp_Object"];
			if (value != null) _Timestamp_Object = (ulong)value;

			value = classInstance["Timestamp_PerfTime"];
			if (value != null) _Timestamp_PerfTime = (ulong)value;

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null) _Timestamp_Sys100NS = (ulong)value;

			value = classInstance["TotalAsyncFrameError"];
			if (value != null) _TotalAsyncFrameError = (uint)value;

			value = classInstance["TotalAsyncOverflow"];
			if (value != null) _TotalAsyncOverflow = (uint)value;

			value = classInstance["TotalAsyncOverrun"];
			if (value != null) _TotalAsyncOverrun = (uint)value;

			value = classInstance["TotalAsyncParityError"];
			if (value != null) _TotalAsyncParityError = (uint)value;

			value = classInstance["TotalBytes"];
			if (value != null) _TotalBytes = (uint)value;

			value = classInstance["TotalCompressedBytes"];
			if (value != null) _TotalCompressedBytes = (uint)value;

			value = classInstance["TotalCompressFlushes"];
			if (value != null) _TotalCompressFlushes = (uint)value;

			value = classInstance["TotalCompressionRatio"];
			if (value != null) _TotalCompressionRatio = (uint)value;

			value = classInstance["TotalErrors"];
			if (value != null) _TotalErrors = (uint)value;

			value = classInstance["TotalFrames"];
			if (value != null) _TotalFrames = (uint)value;

			value = classInstance["TotalProtocolCacheHitRatio"];
			if (value != null) _TotalProtocolCacheHitRatio = (uint)value;

			value = classInstance["TotalProtocolCacheHits"];
			if (value != null) _TotalProtocolCacheHits = (uint)value;

			value = classInstance["TotalProtocolCacheReads"];
			if (value != null) _TotalProtocolCacheReads = (uint)value;

			value = classInstance["TotalTimeouts"];
			if (value != null) _TotalTimeouts = (uint)value;

			value = classInstance["TotalTransportErrors"];
			if (value != null) _TotalTransportErrors = (uint)value;

			value = classInstance["TotalWaitForOutBuf"];
			if (value != null) _TotalWaitForOutBuf = (uint)value;

			value = classInstance["TotalWdBytes"];
			if (value != null) _TotalWdBytes = (uint)value;

			value = classInstance["TotalWdFrames"];
			if (value != null) _TotalWdFrames = (uint)value;

			value = classInstance["VirtualBytes"];
			if (value != null) _VirtualBytes = (ulong)value;

			value = classInstance["VirtualBytesPeak"];
			if (value != null) _VirtualBytesPeak = (ulong)value;

			value = classInstance["WorkingSet"];
			if (value != null) _WorkingSet = (ulong)value;

			value = classInstance["WorkingSetPeak"];
			if (value != null) _WorkingSetPeak = (ulong)value;
		}
	}
}
