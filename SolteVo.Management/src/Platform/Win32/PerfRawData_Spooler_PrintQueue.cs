/*
 * Wraps print-queue counter records from the WMI layer in this Win32 subclass of the abstract
 * Independent print-queue class. The fetch goes through the GetData overloads down to the
 * three-argument version, which converts each WMI record with the converting constructor and
 * returns the results in their original order. The 22 properties and their backing fields are
 * declared in the base class.
 */
namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
    using System.Management;
    using SolteVo.Management.Platform.Win32.WMI;
    
    /// <summary>
    /// The XML and SOAP namespace set here differs from the one on the base class. The concrete
    /// type and its public parameterless constructor let XmlSerializer create instances.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Spooler_PrintQueue : SolteVo.Management.Platform.Independent.PerfRawData_Spooler_PrintQueue {

        #region Construct/Destruct
        public PerfRawData_Spooler_PrintQueue () {
        }

        /// <summary>
        /// Copies the 22 base properties through their inherited setters after the implicit base()
        /// call has set them to defaults. _BytesPrintedPersec is the only 64-bit counter besides
        /// the Frequency_ and Timestamp_ values. value must not be null.
        /// </summary>
        public PerfRawData_Spooler_PrintQueue (PerfRawData_Spooler_PrintQueue value) {
 			_AddNetworkPrinterCalls	= value._AddNetworkPrinterCalls;
 			_BytesPrintedPersec	= value._BytesPrintedPersec;
 			_Caption	= value._Caption;
 			_Description	= value._Description;
 			_EnumerateNetworkPrinterCalls	= value._EnumerateNetworkPrinterCalls;
 			_Frequency_Object	= value._Frequency_Object;
 			_Frequency_PerfTime	= value._Frequency_PerfTime;
 			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
 			_JobErrors	= value._JobErrors;
 			_Jobs	= value._Jobs;
 			_JobsSpooling	= value._JobsSpooling;
 			_MaxJobsSpooling	= value._MaxJobsSpooling;
 			_MaxReferences	= value._MaxReferences;
 			_Name	= value._Name;
 			_NotReadyErrors	= value._NotReadyErrors;
 			_OutofPaperErrors	= value._OutofPaperErrors;
 			_References	= value._References;
 			_Timestamp_Object	= value._Timestamp_Object;
 			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
 			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
 			_TotalJobsPrinted	= value._TotalJobsPrinted;
 			_TotalPagesPrinted	= value._TotalPagesPrinted;
        }

        /// <summary>
        /// Converting constructor used once per record by GetData. It repeats the same 22
        /// assignments from the WMI type, so a property added to the base must be added here too.
        /// </summary>
        public PerfRawData_Spooler_PrintQueue (SolteVo.Management.Platform.Win32.WMI.PerfRawData_Spooler_PrintQueue value) {
 			_AddNetworkPrinterCalls	= value._AddNetworkPrinterCalls;
 			_BytesPrintedPersec	= value._BytesPrintedPersec;
 			_Caption	= value._Caption;
 			_Description	= value._Description;
 			_EnumerateNetworkPrinterCalls	= value._EnumerateNetworkPrinterCalls;
 			_Frequency_Object	= value._Frequency_Object;
 			_Frequency_PerfTime	= value._Frequency_PerfTime;
 			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
 			_JobErrors	= value._JobErrors;
 			_Jobs	= value._Jobs;
 			_JobsSpooling	= value._JobsSpooling;
 			_MaxJobsSpooling	= value._MaxJobsSpooling;
 			_MaxReferences	= value._MaxReferences;
 			_Name	= value._Name;
 			_NotReadyErrors	= value._NotReadyErrors;
 			_OutofPaperErrors	= value._OutofPaperErrors;
 			_References	= value._References;
 			_Timestamp_Object	= value._Timestamp_Object;
 			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
 			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
 			_TotalJobsPrinted	= value._TotalJobsPrinted;
 			_TotalPagesPrinted	= value._TotalPagesPrinted;
        }

        /// <summary>
        /// The body is empty; the base finalizer, which drops the three string references, runs
        /// after it.
        /// </summary>
        ~PerfRawData_Spooler_PrintQueue () {
        }
        #endregion
 
        #region WMI-Abstraction
        /// <summary>
        /// Returns the print queue counters of the local machine
        /// </summary>
        static public PerfRawData_Spooler_PrintQueue[] GetData () {
            // null is forwarded as the machine name through the single-string overload.
            return GetData(null);
        }

        static public PerfRawData_Spooler_PrintQueue[] GetData (string Machine) {
            // Null credentials are passed along with the machine name.
            return GetData(Machine, null, null);
        }

        static public PerfRawData_Spooler_PrintQueue[] GetData (string Machine, string Username, string Password) {
        
            System.Collections.Generic.List<PerfRawData_Spooler_PrintQueue> list = new List<PerfRawData_Spooler_PrintQueue>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_Spooler_PrintQueue[] array = SolteVo.Management.Platform.Win32.WMI.PerfRawData_Spooler_PrintQueue.GetData(Machine, Username, Password);
            // A null WMI result is converted to an empty array, so the method never returns null.
            if (array == null) {
                return list.ToArray();
            } else {
                // The output keeps the WMI order, for example two queues giving a two-element
                // array. A null record throws NullReferenceException in the constructor.
                foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_Spooler_PrintQueue wmi in array) {
                    list.Add(new PerfRawData_Spooler_PrintQueue(wmi));
                }
            }
            return list.ToArray();
        }
        #endregion

    }
   
}
