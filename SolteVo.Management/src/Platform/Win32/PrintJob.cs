/*
 * Presents print jobs read through the WMI layer as Win32 PrintJob objects serialized under
 * urn:Platform.Win32. GetData, optionally given a machine name and credentials, gets an array from
 * WMI.PrintJob.GetData. It maps each record through the WMI constructor, which copies 29
 * properties, into a new array that is empty rather than null when WMI returns null.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PrintJob : Platform.Independent.PrintJob
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. It is written out because the
        /// other two constructors remove the compiler's default.
        /// </summary>
        public PrintJob() {}
        /// <summary>
        /// Assigns each of the 29 properties from another instance. A null argument throws
        /// NullReferenceException, and a property missing from this list keeps its default in the
        /// copy.
        /// </summary>
        public PrintJob(PrintJob value)
        {
            _Caption = value._Caption;
            _Color = value._Color;
            _DataType = value._DataType;
            _Description = value._Description;
            _Document = value._Document;
            _DriverName = value._DriverName;
            _ElapsedTime = value._ElapsedTime;
            _HostPrintQueue = value._HostPrintQueue;
            _InstallDate = value._InstallDate;
            _JobId = value._JobId;
            _JobStatus = value._JobStatus;
            _Name = value._Name;
            _Notify = value._Notify;
            _Owner = value._Owner;
            _PagesPrinted = value._PagesPrinted;
            _PaperLength = value._PaperLength;
            _PaperSize = value._PaperSize;
            _PaperWidth = value._PaperWidth;
            _Parameters = value._Parameters;
            _PrintProcessor = value._PrintProcessor;
            _Priority = value._Priority;
            _Size = value._Size;
            _SizeHigh = value._SizeHigh;
            _StartTime = value._StartTime;
            _Status = value._Status;
            _StatusMask = value._StatusMask;
            _TimeSubmitted = value._TimeSubmitted;
            _TotalPages = value._TotalPages;
            _UntilTime = value._UntilTime;
        }
        /// <summary>
        /// Uses the same 29 assignments as the copy constructor, reading from a WMI record, so both
        /// lists must be kept identical when properties change.
        /// </summary>
        public PrintJob(WMI.PrintJob value)
        {
            _Caption = value._Caption;
            _Color = value._Color;
            _DataType = value._DataType;
            _Description = value._Description;
            _Document = value._Document;
            _DriverName = value._DriverName;
            _ElapsedTime = value._ElapsedTime;
            _HostPrintQueue = value._HostPrintQueue;
            _InstallDate = value._InstallDate;
            _JobId = value._JobId;
            _JobStatus = value._JobStatus;
            _Name = value._Name;
            _Notify = value._Notify;
            _Owner = value._Owner;
            _PagesPrinted = value._PagesPrinted;
            _PaperLength = value._PaperLength;
            _PaperSize = value._PaperSize;
            _PaperWidth = value._PaperWidth;
            _Parameters = value._Parameters;
            _PrintProcessor = value._PrintProcessor;
            _Priority = value._Priority;
            _Size = value._Size;
            _SizeHigh = value._SizeHigh;
            _StartTime = value._StartTime;
            _Status = value._Status;
            _StatusMask = value._StatusMask;
            _TimeSubmitted = value._TimeSubmitted;
            _TotalPages = value._TotalPages;
            _UntilTime = value._UntilTime;
        }
        ~PrintJob() {}
        public static PrintJob[] GetData() { return GetData(null); }
        public static PrintJob[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Both shorter overloads end here with nulls for whatever they were not given, and those
        /// nulls are passed straight to WMI.PrintJob.GetData.
        /// </summary>
        public static PrintJob[] GetData(string Machine, string Username, string Password)
        {
            List<PrintJob> Organic = new List<PrintJob>();
            WMI.PrintJob[] Raw = WMI.PrintJob.GetData(Machine, Username, Password);
            // A null WMI result gives an empty array. Exceptions from the WMI call are not caught
            // and reach the caller.
            if (Raw == null) return Organic.ToArray();
            // Produces one PrintJob per WMI record in the same order. A null record in Raw would
            // throw NullReferenceException.
            foreach (WMI.PrintJob Struct in Raw) Organic.Add(new PrintJob(Struct));
            return Organic.ToArray();
        }
    }
}
