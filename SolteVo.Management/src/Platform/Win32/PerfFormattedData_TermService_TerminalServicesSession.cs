/*
 * Converts Terminal Services session counter data from the WMI-side class of the same name into
 * this serializable type. GetData asks the WMI class for its array, runs each item through the
 * WMI-copy constructor and returns a new array, empty rather than null when WMI returns null. Both
 * constructors assign the same 84 properties in the same alphabetical order, one from another
 * instance and one from the WMI object. A base property has to be listed in both to be carried
 * over. The shorter GetData overloads only supply nulls for the machine name and credentials.
 */
namespace SolteVo.Management.Platform.Win32 {
    using System.Collections.Generic;


    /// <summary>
    /// Serialized under urn:Platform.Win32, apart from the Independent namespace that holds the
    /// base class of the same name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_TermService_TerminalServicesSession : Independent.PerfFormattedData_TermService_TerminalServicesSession {
        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_TermService_TerminalServicesSession() : base() {
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_TermService_TerminalServicesSession (PerfFormattedData_TermService_TerminalServicesSession value) : this() {
            // Copies an existing instance property by property. A null value throws on this first
            // read, before anything is set. Caption, Description and Name end up shared by
            // reference, which is harmless because strings are immutable.
            this._Caption                                = value._Caption;
            this._Description                            = value._Description;
            // Frequency and Timestamp values are copied as they stand; nothing here turns them
            // into elapsed time or rates.
            this._Frequency_Object                       = value._Frequency_Object;
            this._Frequency_PerfTime                     = value._Frequency_PerfTime;
            this._Frequency_Sys100NS                     = value._Frequency_Sys100NS;
            // Each assignment stands alone, since no setter reads another property, so reordering
            // these lines does not change the copy.
            this._HandleCount                            = value._HandleCount;
            // The Input, Output and Total counter groups are separate properties. The Total values
            // are copied from the source rather than summed from Input and Output, so a copy
            // matches its source even when the source totals differ from that sum.
            this._InputAsyncFrameError                   = value._InputAsyncFrameError;
            this._InputAsyncOverflow                     = value._InputAsyncOverflow;
            this._InputAsyncOverrun                      = value._InputAsyncOverrun;
            this._InputAsyncParityError                  = value._InputAsyncParityError;
            this._InputBytes                             = value._InputBytes;
            this._InputCompressedBytes                   = value._InputCompressedBytes;
            this._InputCompressFlushes                   = value._InputCompressFlushes;
            // The compression ratio is copied, not recomputed from InputBytes and
            // InputCompressedBytes, so it carries whatever the source held.
            this._InputCompressionRatio                  = value._InputCompressionRatio;
            this._InputErrors                            = value._InputErrors;
            this._InputFrames                            = value._InputFrames;
            this._InputTimeouts                          = value._InputTimeouts;
            this._InputTransportErrors                   = value._InputTransportErrors;
            this._InputWaitForOutBuf                     = value._InputWaitForOutBuf;
            this._InputWdBytes                           = value._InputWdBytes;
            this._InputWdFrames                          = value._InputWdFrames;
            // Name falls between the Input and Output groups only because the list is
            // alphabetical; order here follows names, not meaning.
            this._Name                                   = value._Name;
            this._OutputAsyncFrameError                  = value._OutputAsyncFrameError;
            this._OutputAsyncOverflow                    = value._OutputAsyncOverflow;
            this._OutputAsyncOverrun                     = value._OutputAsyncOverrun;
            this._OutputAsyncParityError                 = value._OutputAsyncParityError;
            this._OutputBytes                            = value._OutputBytes;
            this._OutputCompressedBytes                  = value._OutputCompressedBytes;
            this._OutputCompressFlushes                  = value._OutputCompressFlushes;
            // Copied like the input ratio: the stored value, not one derived from OutputBytes and
            // OutputCompressedBytes.
            this._OutputCompressionRatio                 = value._OutputCompressionRatio;
            this._OutputErrors                           = value._OutputErrors;
            this._OutputFrames                           = value._OutputFrames;
            this._OutputTimeouts                         = value._OutputTimeouts;
            this._OutputTransportErrors                  = value._OutputTransportErrors;
            this._OutputWaitForOutBuf                    = value._OutputWaitForOutBuf;
            this._OutputWdBytes                          = value._OutputWdBytes;
            this._OutputWdFrames                         = value._OutputWdFrames;
            // Paging, pool, memory and processor-time values are copied unchanged, with no
            // conversion or range check on the percent values.
            this._PageFaultsPersec                       = value._PageFaultsPersec;
            this._PageFileBytes                          = value._PageFileBytes;
            this._PageFileBytesPeak                      = value._PageFileBytesPeak;
            this._PercentPrivilegedTime                  = value._PercentPrivilegedTime;
            this._PercentProcessorTime                   = value._PercentProcessorTime;
            this._PercentUserTime                        = value._PercentUserTime;
            this._PoolNonpagedBytes                      = value._PoolNonpagedBytes;
            this._PoolPagedBytes                         = value._PoolPagedBytes;
            this._PrivateBytes                           = value._PrivateBytes;
            // Each protocol cache has Hits, Reads and HitRatio, and the ratio is copied as a
            // separate value. A source holding 50 hits and 200 reads keeps whatever ratio it
            // stored, not a recomputed 50/200.
            this._ProtocolBitmapCacheHitRatio            = value._ProtocolBitmapCacheHitRatio;
            this._ProtocolBitmapCacheHits                = value._ProtocolBitmapCacheHits;
            this._ProtocolBitmapCacheReads               = value._ProtocolBitmapCacheReads;
            this._ProtocolBrushCacheHitRatio             = value._ProtocolBrushCacheHitRatio;
            this._ProtocolBrushCacheHits                 = value._ProtocolBrushCacheHits;
            this._ProtocolBrushCacheReads                = value._ProtocolBrushCacheReads;
            this._ProtocolGlyphCacheHitRatio             = value._ProtocolGlyphCacheHitRatio;
            this._ProtocolGlyphCacheHits                 = value._ProtocolGlyphCacheHits;
            this._ProtocolGlyphCacheReads                = value._ProtocolGlyphCacheReads;
            this._ProtocolSaveScreenBitmapCacheHitRatio  = value._ProtocolSaveScreenBitmapCacheHitRatio;
            this._ProtocolSaveScreenBitmapCacheHits      = value._ProtocolSaveScreenBitmapCacheHits;
            this._ProtocolSaveScreenBitmapCacheReads     = value._ProtocolSaveScreenBitmapCacheReads;
            this._ThreadCount                            = value._ThreadCount;
            // The copy keeps the source's timestamps, not the time the copy was made.
            this._Timestamp_Object                       = value._Timestamp_Object;
            this._Timestamp_PerfTime                     = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS                     = value._Timestamp_Sys100NS;
            this._TotalAsyncFrameError                   = value._TotalAsyncFrameError;
            this._TotalAsyncOverflow                     = value._TotalAsyncOverflow;
            this._TotalAsyncOverrun                      = value._TotalAsyncOverrun;
            this._TotalAsyncParityError                  = value._TotalAsyncParityError;
            this._TotalBytes                             = value._TotalBytes;
            this._TotalCompressedBytes                   = value._TotalCompressedBytes;
            this._TotalCompressFlushes                   = value._TotalCompressFlushes;
            this._TotalCompressionRatio                  = value._TotalCompressionRatio;
            this._TotalErrors                            = value._TotalErrors;
            this._TotalFrames                            = value._TotalFrames;
            // The total cache figures are copied as stored, not summed from the four protocol
            // caches above.
            this._TotalProtocolCacheHitRatio             = value._TotalProtocolCacheHitRatio;
            this._TotalProtocolCacheHits                 = value._TotalProtocolCacheHits;
            this._TotalProtocolCacheReads                = value._TotalProtocolCacheReads;
            this._TotalTimeouts                          = value._TotalTimeouts;
            this._TotalTransportErrors                   = value._TotalTransportErrors;
            this._TotalWaitForOutBuf                     = value._TotalWaitForOutBuf;
            this._TotalWdBytes                           = value._TotalWdBytes;
            this._TotalWdFrames                          = value._TotalWdFrames;
            // Current and peak values are copied independently, so the copy keeps whatever
            // relation the source had between them.
            this._VirtualBytes                           = value._VirtualBytes;
            this._VirtualBytesPeak                       = value._VirtualBytesPeak;
            this._WorkingSet                             = value._WorkingSet;
            // Last of 84 assignments. This list must match the WMI constructor's list line for
            // line, or copies and WMI-built objects will differ.
            this._WorkingSetPeak                         = value._WorkingSetPeak;
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_TermService_TerminalServicesSession (WMI.PerfFormattedData_TermService_TerminalServicesSession value) : this() {
            // Reads the same 84 properties from the WMI-side object. Plain assignment means each
            // WMI property type must convert implicitly to the matching property type here. A null
            // element passed in from GetData throws on this first read.
            this._Caption                                = value._Caption;
            this._Description                            = value._Description;
            this._Frequency_Object                       = value._Frequency_Object;
            this._Frequency_PerfTime                     = value._Frequency_PerfTime;
            this._Frequency_Sys100NS                     = value._Frequency_Sys100NS;
            this._HandleCount                            = value._HandleCount;
            this._InputAsyncFrameError                   = value._InputAsyncFrameError;
            this._InputAsyncOverflow                     = value._InputAsyncOverflow;
            this._InputAsyncOverrun                      = value._InputAsyncOverrun;
            this._InputAsyncParityError                  = value._InputAsyncParityError;
            this._InputBytes                             = value._InputBytes;
            this._InputCompressedBytes                   = value._InputCompressedBytes;
            this._InputCompressFlushes                   = value._InputCompressFlushes;
            // The ratio comes straight from the WMI object, not from the byte counts next to it.
            this._InputCompressionRatio                  = value._InputCompressionRatio;
            this._InputErrors                            = value._InputErrors;
            this._InputFrames                            = value._InputFrames;
            this._InputTimeouts                          = value._InputTimeouts;
            this._InputTransportErrors                   = value._InputTransportErrors;
            this._InputWaitForOutBuf                     = value._InputWaitForOutBuf;
            this._InputWdBytes                           = value._InputWdBytes;
            this._InputWdFrames                          = value._InputWdFrames;
            this._Name                                   = value._Name;
            this._OutputAsyncFrameError                  = value._OutputAsyncFrameError;
            this._OutputAsyncOverflow                    = value._OutputAsyncOverflow;
            this._OutputAsyncOverrun                     = value._OutputAsyncOverrun;
            this._OutputAsyncParityError                 = value._OutputAsyncParityError;
            this._OutputBytes                            = value._OutputBytes;
            this._OutputCompressedBytes                  = value._OutputCompressedBytes;
            this._OutputCompressFlushes                  = value._OutputCompressFlushes;
            this._OutputCompressionRatio                 = value._OutputCompressionRatio;
            this._OutputErrors                           = value._OutputErrors;
            this._OutputFrames                           = value._OutputFrames;
            this._OutputTimeouts                         = value._OutputTimeouts;
            this._OutputTransportErrors                  = value._OutputTransportErrors;
            this._OutputWaitForOutBuf                    = value._OutputWaitForOutBuf;
            this._OutputWdBytes                          = value._OutputWdBytes;
            this._OutputWdFrames                         = value._OutputWdFrames;
            this._PageFaultsPersec                       = value._PageFaultsPersec;
            this._PageFileBytes                          = value._PageFileBytes;
            this._PageFileBytesPeak                      = value._PageFileBytesPeak;
            this._PercentPrivilegedTime                  = value._PercentPrivilegedTime;
            this._PercentProcessorTime                   = value._PercentProcessorTime;
            this._PercentUserTime                        = value._PercentUserTime;
            this._PoolNonpagedBytes                      = value._PoolNonpagedBytes;
            this._PoolPagedBytes                         = value._PoolPagedBytes;
            this._PrivateBytes                           = value._PrivateBytes;
            // Protocol cache ratios are taken as the WMI object reports them, like the hit and
            // read counts beside them.
            this._ProtocolBitmapCacheHitRatio            = value._ProtocolBitmapCacheHitRatio;
            this._ProtocolBitmapCacheHits                = value._ProtocolBitmapCacheHits;
            this._ProtocolBitmapCacheReads               = value._ProtocolBitmapCacheReads;
            this._ProtocolBrushCacheHitRatio             = value._ProtocolBrushCacheHitRatio;
            this._ProtocolBrushCacheHits                 = value._ProtocolBrushCacheHits;
            this._ProtocolBrushCacheReads                = value._ProtocolBrushCacheReads;
            this._ProtocolGlyphCacheHitRatio             = value._ProtocolGlyphCacheHitRatio;
            this._ProtocolGlyphCacheHits                 = value._ProtocolGlyphCacheHits;
            this._ProtocolGlyphCacheReads                = value._ProtocolGlyphCacheReads;
            this._ProtocolSaveScreenBitmapCacheHitRatio  = value._ProtocolSaveScreenBitmapCacheHitRatio;
            this._ProtocolSaveScreenBitmapCacheHits      = value._ProtocolSaveScreenBitmapCacheHits;
            this._ProtocolSaveScreenBitmapCacheReads     = value._ProtocolSaveScreenBitmapCacheReads;
            this._ThreadCount                            = value._ThreadCount;
            // Each converted object keeps the timestamps its own WMI item carried.
            this._Timestamp_Object                       = value._Timestamp_Object;
            this._Timestamp_PerfTime                     = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS                     = value._Timestamp_Sys100NS;
            this._TotalAsyncFrameError                   = value._TotalAsyncFrameError;
            this._TotalAsyncOverflow                     = value._TotalAsyncOverflow;
            this._TotalAsyncOverrun                      = value._TotalAsyncOverrun;
            this._TotalAsyncParityError                  = value._TotalAsyncParityError;
            this._TotalBytes                             = value._TotalBytes;
            this._TotalCompressedBytes                   = value._TotalCompressedBytes;
            this._TotalCompressFlushes                   = value._TotalCompressFlushes;
            this._TotalCompressionRatio                  = value._TotalCompressionRatio;
            this._TotalErrors                            = value._TotalErrors;
            this._TotalFrames                            = value._TotalFrames;
            this._TotalProtocolCacheHitRatio             = value._TotalProtocolCacheHitRatio;
            this._TotalProtocolCacheHits                 = value._TotalProtocolCacheHits;
            this._TotalProtocolCacheReads                = value._TotalProtocolCacheReads;
            this._TotalTimeouts                          = value._TotalTimeouts;
            this._TotalTransportErrors                   = value._TotalTransportErrors;
            this._TotalWaitForOutBuf                     = value._TotalWaitForOutBuf;
            this._TotalWdBytes                           = value._TotalWdBytes;
            this._TotalWdFrames                          = value._TotalWdFrames;
            this._VirtualBytes                           = value._VirtualBytes;
            this._VirtualBytesPeak                       = value._VirtualBytesPeak;
            this._WorkingSet                             = value._WorkingSet;
            // End of the WMI list, which mirrors the copy constructor above entry for entry.
            this._WorkingSetPeak                         = value._WorkingSetPeak;
        }

        /// <summary>
        /// Class Destructor
        /// </summary>
        ~PerfFormattedData_TermService_TerminalServicesSession() {
        }

        /// <summary>
        /// Returns the current state of the TerminalServicesSession class.
        /// </summary>
        public static PerfFormattedData_TermService_TerminalServicesSession[] GetData() {
            // Passes a null machine name, leaving its handling to the WMI class's GetData.
            return GetData (null);
        }

        /// <summary>
        /// Returns the current state of the TerminalServicesSession class on the specified machine.
        /// </summary>
        public static PerfFormattedData_TermService_TerminalServicesSession[] GetData (string Machine) {
            // Adds null user name and password to the given machine name.
            return GetData (Machine, null, null);
        }

        /// <summary>
        /// Returns the current state of the TerminalServicesSession class on the specified machine.
        /// </summary>
        public static PerfFormattedData_TermService_TerminalServicesSession[] GetData (string Machine, string Username, string Password) {
            // Starts empty so that a null WMI result still returns a zero-length array rather than
            // null.
            List<PerfFormattedData_TermService_TerminalServicesSession> result = new List<PerfFormattedData_TermService_TerminalServicesSession>();

            // Everything about connecting, querying and credentials happens inside the WMI class;
            // this method only converts what comes back.
            WMI.PerfFormattedData_TermService_TerminalServicesSession[] data = WMI.PerfFormattedData_TermService_TerminalServicesSession.GetData (Machine, Username, Password);

            if (data == null)
                return result.ToArray();

            // One output per WMI item, in the same order: four sessions from WMI give an array of
            // four.
            foreach (WMI.PerfFormattedData_TermService_TerminalServicesSession item in data)
                result.Add (new PerfFormattedData_TermService_TerminalServicesSession (item));

            // ToArray returns a new array each call, so callers may change it without touching the
            // list.
            return result.ToArray();
        }
    }
}
