/*
 * Wraps terminal services session performance records in a serializable Win32 container whose
 * counter properties come from the platform-independent base class. The static GetData overloads
 * chain down to the three-argument form. That form asks the WMI wrapper type for its records and
 * converts each one through the constructor that takes a WMI value. The copy constructor and the
 * WMI constructor assign the same list of properties in the same order, so a property added to the
 * base class has to be added to both lists to survive either path. Nothing is shared between
 * calls, and each GetData call builds and returns a new array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// A secure container for terminal services sessions that complies with the Win32_PerfRawData_TermService_TerminalServicesSession
    /// object of the Win32 Extended WMI Provider.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable()]
    public class PerfRawData_TermService_TerminalServicesSession : Independent.PerfRawData_TermService_TerminalServicesSession
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PerfRawData_TermService_TerminalServicesSession()
        {
        }
        /// <summary>
        /// Default constructor that populates the data fields with pre-existing values.
        /// </summary>
        /// <param name="value">The value to create from.</param>
        public PerfRawData_TermService_TerminalServicesSession(PerfRawData_TermService_TerminalServicesSession value)
        {
            // Copies each property from another instance of this class by plain assignment, with
            // no conversion or validation. The argument must not be null, or the first read here
            // throws a NullReferenceException before any field is set. String properties end up
            // referring to the same string objects as the source, which is harmless because
            // strings are immutable.
            this._Caption = value._Caption;
            this._Description = value._Description;
            // The three frequency values are copied as raw numbers. Nothing here pairs them with
            // the matching timestamps or turns them into seconds, so a caller that wants elapsed
            // time must do that division itself.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._HandleCount = value._HandleCount;
            this._InputAsyncFrameError = value._InputAsyncFrameError;
            this._InputAsyncOverflow = value._InputAsyncOverflow;
            this._InputAsyncOverrun = value._InputAsyncOverrun;
            this._InputAsyncParityError = value._InputAsyncParityError;
            this._InputBytes = value._InputBytes;
            this._InputCompressedBytes = value._InputCompressedBytes;
            this._InputCompressFlushes = value._InputCompressFlushes;
            // Compression ratios are copied as stored rather than recomputed from the byte counts,
            // so a copy keeps whatever ratio the source held, even if its byte counts were changed
            // afterwards.
            this._InputCompressionRatio = value._InputCompressionRatio;
            this._InputErrors = value._InputErrors;
            this._InputFrames = value._InputFrames;
            this._InputTimeouts = value._InputTimeouts;
            this._InputTransportErrors = value._InputTransportErrors;
            this._InputWaitForOutBuf = value._InputWaitForOutBuf;
            this._InputWdBytes = value._InputWdBytes;
            this._InputWdFrames = value._InputWdFrames;
            this._Name = value._Name;
            this._OutputAsyncFrameError = value._OutputAsyncFrameError;
            this._OutputAsyncOverflow = value._OutputAsyncOverflow;
            this._OutputAsyncOverrun = value._OutputAsyncOverrun;
            this._OutputAsyncParityError = value._OutputAsyncParityError;
            this._OutputBytes = value._OutputBytes;
            this._OutputCompressedBytes = value._OutputCompressedBytes;
            this._OutputCompressFlushes = value._OutputCompressFlushes;
            this._OutputCompressionRatio = value._OutputCompressionRatio;
            this._OutputErrors = value._OutputErrors;
            this._OutputFrames = value._OutputFrames;
            this._OutputTimeouts = value._OutputTimeouts;
            this._OutputTransportErrors = value._OutputTransportErrors;
            this._OutputWaitForOutBuf = value._OutputWaitForOutBuf;
            this._OutputWdBytes = value._OutputWdBytes;
            this._OutputWdFrames = value._OutputWdFrames;
            // Per-second, percentage and peak counters are carried over as raw sampled values. No
            // rate or percentage is calculated from two samples in this class.
            this._PageFaultsPersec = value._PageFaultsPersec;
            this._PageFileBytes = value._PageFileBytes;
            this._PageFileBytesPeak = value._PageFileBytesPeak;
            this._PercentPrivilegedTime = value._PercentPrivilegedTime;
            this._PercentProcessorTime = value._PercentProcessorTime;
            this._PercentUserTime = value._PercentUserTime;
            this._PoolNonpagedBytes = value._PoolNonpagedBytes;
            this._PoolPagedBytes = value._PoolPagedBytes;
            this._PrivateBytes = value._PrivateBytes;
            // Each cache hit ratio is copied alongside its hits and reads counters, not derived
            // from them. For example, a source with 50 hits and 200 reads keeps whatever ratio
            // value it already had, not a freshly worked 25 percent.
            this._ProtocolBitmapCacheHitRatio = value._ProtocolBitmapCacheHitRatio;
            this._ProtocolBitmapCacheHits = value._ProtocolBitmapCacheHits;
            this._ProtocolBitmapCacheReads = value._ProtocolBitmapCacheReads;
            this._ProtocolBrushCacheHitRatio = value._ProtocolBrushCacheHitRatio;
            this._ProtocolBrushCacheHits = value._ProtocolBrushCacheHits;
            this._ProtocolBrushCacheReads = value._ProtocolBrushCacheReads;
            this._ProtocolGlyphCacheHitRatio = value._ProtocolGlyphCacheHitRatio;
            this._ProtocolGlyphCacheHits = value._ProtocolGlyphCacheHits;
            this._ProtocolGlyphCacheReads = value._ProtocolGlyphCacheReads;
            this._ProtocolSaveScreenBitmapCacheHitRatio = value._ProtocolSaveScreenBitmapCacheHitRatio;
            this._ProtocolSaveScreenBitmapCacheHits = value._ProtocolSaveScreenBitmapCacheHits;
            this._ProtocolSaveScreenBitmapCacheReads = value._ProtocolSaveScreenBitmapCacheReads;
            this._ThreadCount = value._ThreadCount;
            // Timestamps are copied in the same raw units as the source, paired with the
            // frequencies above; no clock conversion happens.
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalAsyncFrameError = value._TotalAsyncFrameError;
            this._TotalAsyncOverflow = value._TotalAsyncOverflow;
            this._TotalAsyncOverrun = value._TotalAsyncOverrun;
            this._TotalAsyncParityError = value._TotalAsyncParityError;
            this._TotalBytes = value._TotalBytes;
            this._TotalCompressedBytes = value._TotalCompressedBytes;
            this._TotalCompressFlushes = value._TotalCompressFlushes;
            this._TotalCompressionRatio = value._TotalCompressionRatio;
            this._TotalErrors = value._TotalErrors;
            this._TotalFrames = value._TotalFrames;
            this._TotalProtocolCacheHitRatio = value._TotalProtocolCacheHitRatio;
            this._TotalProtocolCacheHits = value._TotalProtocolCacheHits;
            this._TotalProtocolCacheReads = value._TotalProtocolCacheReads;
            this._TotalTimeouts = value._TotalTimeouts;
            this._TotalTransportErrors = value._TotalTransportErrors;
            this._TotalWaitForOutBuf = value._TotalWaitForOutBuf;
            this._TotalWdBytes = value._TotalWdBytes;
            this._TotalWdFrames = value._TotalWdFrames;
            this._VirtualBytes = value._VirtualBytes;
            this._VirtualBytesPeak = value._VirtualBytesPeak;
            this._WorkingSet = value._WorkingSet;
            // This is the last assignment; after it the new object holds an independent set of
            // value-type counters, so later changes to the source's numbers do not affect it.
            this._WorkingSetPeak = value._WorkingSetPeak;
        }
        /// <summary>
        /// Constructor that imports Windows Management Instrumentation data.
        /// </summary>
        /// <param name="value">The Windows Management Instrumentation value to import from.</param>
        public PerfRawData_TermService_TerminalServicesSession(WMI.PerfRawData_TermService_TerminalServicesSession value)
        {
            // Imports one WMI record by reading each same-named property from the WMI wrapper and
            // assigning it here, mirroring the copy constructor line for line. Properties are
            // matched by name only, so a property missing from this list silently keeps its
            // default value, for example 0 for a number. A null argument throws a
            // NullReferenceException on the first read.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._HandleCount = value._HandleCount;
            this._InputAsyncFrameError = value._InputAsyncFrameError;
            this._InputAsyncOverflow = value._InputAsyncOverflow;
            this._InputAsyncOverrun = value._InputAsyncOverrun;
            this._InputAsyncParityError = value._InputAsyncParityError;
            this._InputBytes = value._InputBytes;
            this._InputCompressedBytes = value._InputCompressedBytes;
            this._InputCompressFlushes = value._InputCompressFlushes;
            this._InputCompressionRatio = value._InputCompressionRatio;
            this._InputErrors = value._InputErrors;
            this._InputFrames = value._InputFrames;
            this._InputTimeouts = value._InputTimeouts;
            this._InputTransportErrors = value._InputTransportErrors;
            this._InputWaitForOutBuf = value._InputWaitForOutBuf;
            this._InputWdBytes = value._InputWdBytes;
            this._InputWdFrames = value._InputWdFrames;
            // The name is copied in the middle of the counters because the list runs
            // alphabetically. Keeping that order makes it easy to compare this list with the copy
            // constructor's list when adding a property.
            this._Name = value._Name;
            this._OutputAsyncFrameError = value._OutputAsyncFrameError;
            this._OutputAsyncOverflow = value._OutputAsyncOverflow;
            this._OutputAsyncOverrun = value._OutputAsyncOverrun;
            this._OutputAsyncParityError = value._OutputAsyncParityError;
            this._OutputBytes = value._OutputBytes;
            this._OutputCompressedBytes = value._OutputCompressedBytes;
            this._OutputCompressFlushes = value._OutputCompressFlushes;
            this._OutputCompressionRatio = value._OutputCompressionRatio;
            this._OutputErrors = value._OutputErrors;
            this._OutputFrames = value._OutputFrames;
            this._OutputTimeouts = value._OutputTimeouts;
            this._OutputTransportErrors = value._OutputTransportErrors;
            this._OutputWaitForOutBuf = value._OutputWaitForOutBuf;
            this._OutputWdBytes = value._OutputWdBytes;
            this._OutputWdFrames = value._OutputWdFrames;
            this._PageFaultsPersec = value._PageFaultsPersec;
            this._PageFileBytes = value._PageFileBytes;
            this._PageFileBytesPeak = value._PageFileBytesPeak;
            this._PercentPrivilegedTime = value._PercentPrivilegedTime;
            this._PercentProcessorTime = value._PercentProcessorTime;
            this._PercentUserTime = value._PercentUserTime;
            this._PoolNonpagedBytes = value._PoolNonpagedBytes;
            this._PoolPagedBytes = value._PoolPagedBytes;
            this._PrivateBytes = value._PrivateBytes;
            this._ProtocolBitmapCacheHitRatio = value._ProtocolBitmapCacheHitRatio;
            this._ProtocolBitmapCacheHits = value._ProtocolBitmapCacheHits;
            this._ProtocolBitmapCacheReads = value._ProtocolBitmapCacheReads;
            this._ProtocolBrushCacheHitRatio = value._ProtocolBrushCacheHitRatio;
            this._ProtocolBrushCacheHits = value._ProtocolBrushCacheHits;
            this._ProtocolBrushCacheReads = value._ProtocolBrushCacheReads;
            this._ProtocolGlyphCacheHitRatio = value._ProtocolGlyphCacheHitRatio;
            this._ProtocolGlyphCacheHits = value._ProtocolGlyphCacheHits;
            this._ProtocolGlyphCacheReads = value._ProtocolGlyphCacheReads;
            this._ProtocolSaveScreenBitmapCacheHitRatio = value._ProtocolSaveScreenBitmapCacheHitRatio;
            this._ProtocolSaveScreenBitmapCacheHits = value._ProtocolSaveScreenBitmapCacheHits;
            this._ProtocolSaveScreenBitmapCacheReads = value._ProtocolSaveScreenBitmapCacheReads;
            this._ThreadCount = value._ThreadCount;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalAsyncFrameError = value._TotalAsyncFrameError;
            this._TotalAsyncOverflow = value._TotalAsyncOverflow;
            this._TotalAsyncOverrun = value._TotalAsyncOverrun;
            this._TotalAsyncParityError = value._TotalAsyncParityError;
            this._TotalBytes = value._TotalBytes;
            this._TotalCompressedBytes = value._TotalCompressedBytes;
            this._TotalCompressFlushes = value._TotalCompressFlushes;
            this._TotalCompressionRatio = value._TotalCompressionRatio;
            this._TotalErrors = value._TotalErrors;
            this._TotalFrames = value._TotalFrames;
            // Totals and their ratios are copied as given by the WMI record; this class does not
            // check that the totals equal the sum of the input and output counters.
            this._TotalProtocolCacheHitRatio = value._TotalProtocolCacheHitRatio;
            this._TotalProtocolCacheHits = value._TotalProtocolCacheHits;
            this._TotalProtocolCacheReads = value._TotalProtocolCacheReads;
            this._TotalTimeouts = value._TotalTimeouts;
            this._TotalTransportErrors = value._TotalTransportErrors;
            this._TotalWaitForOutBuf = value._TotalWaitForOutBuf;
            this._TotalWdBytes = value._TotalWdBytes;
            this._TotalWdFrames = value._TotalWdFrames;
            this._VirtualBytes = value._VirtualBytes;
            this._VirtualBytesPeak = value._VirtualBytesPeak;
            this._WorkingSet = value._WorkingSet;
            this._WorkingSetPeak = value._WorkingSetPeak;
        }

        /// <summary>
        /// The finalizer body is empty, so this class does no cleanup of its own; the runtime still
        /// runs any base class finalizer after it.
        /// </summary>
        ~PerfRawData_TermService_TerminalServicesSession()
        {
        }

        /// <summary>
        /// Fetches terminal services session details from the local computer.
        /// </summary>
        /// <returns>All terminal services session details recorded by the local computer, or else null.</returns>
        static public PerfRawData_TermService_TerminalServicesSession[] GetData()
        {
            // Passes a null machine name down the chain, and the three-argument overload hands
            // that null to the WMI query unchanged.
            return GetData(null);
        }
        /// <summary>
        /// Fetches terminal services session details.
        /// </summary>
        /// <param name="Machine">A Win32 machine name for the computer to fetch from; or else null to do so locally.</param>
        /// <returns>All terminal services session details recorded by the remote computer, or else null.</returns>
        static public PerfRawData_TermService_TerminalServicesSession[] GetData(string Machine)
        {
            // Fills both credentials with null, so the WMI query gets no explicit username or
            // password for the given machine.
            return GetData(Machine, null,
                           null);
        }
        /// <summary>
        /// Fetches terminal services session details.
        /// </summary>
        /// <param name="Machine">A Win32 machine name for the computer to fetch from; or else null to do so locally.</param>
        /// <param name="Username">The username to connect with; or else null.</param>
        /// <param name="Password">The password to connect with; or else null.</param>
        /// <returns>All terminal services session details recorded by the remote computer, or else null.</returns>
        static public PerfRawData_TermService_TerminalServicesSession[] GetData(string Machine, string Username, string Password)
        {
            // The list is created before the query so that an empty array can be returned at once.
            // The result of this method is therefore never null, even when the WMI layer yields
            // nothing.
            List<PerfRawData_TermService_TerminalServicesSession> Data = new List<PerfRawData_TermService_TerminalServicesSession>();
            // No exception handling surrounds this call, so any exception thrown while querying
            // WMI reaches the caller unchanged. Machine, username and password are forwarded
            // exactly as received.
            WMI.PerfRawData_TermService_TerminalServicesSession[] WMI_PMs = WMI.PerfRawData_TermService_TerminalServicesSession.GetData(Machine, Username, Password);
            // A null result from the WMI layer is turned into an empty array, so callers can loop
            // over the result without a null check.
            if (WMI_PMs == null)
                return Data.ToArray();

            // Records are converted in the order the WMI layer returned them, one output element
            // per input element. For example, three WMI records yield a three-element array in the
            // same order. A null element in the WMI array would make the importing constructor
            // throw a NullReferenceException.
            foreach (WMI.PerfRawData_TermService_TerminalServicesSession WMI_PM in WMI_PMs)
            { //Add Win32 values to the return array.
                // Each record goes through the constructor that takes a WMI value, so every
                // property it lists is copied into the new container.
                Data.Add(new PerfRawData_TermService_TerminalServicesSession(WMI_PM));
            }

            // ToArray copies the list into a new array, so the returned array is not tied to the
            // list and belongs to the caller.
            return Data.ToArray();
        }
    }
}
