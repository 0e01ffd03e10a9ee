/*
 * Turns Outlook counter data read through the WMI-side class of the same name into objects of this
 * serializable type. GetData asks the WMI class for its array and builds one instance per item
 * through the WMI-copy constructor. It returns a new array, which is empty when the WMI call
 * yields null. The shorter GetData overloads only forward nulls to the three-argument one, and a
 * second constructor copies an existing instance of this type property by property.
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
    public class PerfFormattedData_Outlook_Outlook : Independent.PerfFormattedData_Outlook_Outlook {
        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_Outlook_Outlook() : base() {
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_Outlook_Outlook (PerfFormattedData_Outlook_Outlook value) : this() {
            // Copies every listed property from another instance of this type. A null value throws
            // on this first read, and any base property not listed here keeps its default in the
            // copy.
            this._Caption                          = value._Caption;
            this._Countobjconnection               = value._Countobjconnection;
            this._Description                      = value._Description;
            this._Frequency_Object                 = value._Frequency_Object;
            this._Frequency_PerfTime               = value._Frequency_PerfTime;
            this._Frequency_Sys100NS               = value._Frequency_Sys100NS;
            this._Name                             = value._Name;
            this._RPCsAttempted                    = value._RPCsAttempted;
            this._RPCsAttemptedUI                  = value._RPCsAttemptedUI;
            this._RPCsCancelled                    = value._RPCsCancelled;
            this._RPCsFailed                       = value._RPCsFailed;
            this._RPCsSucceeded                    = value._RPCsSucceeded;
            this._RPCsUIShown                      = value._RPCsUIShown;
            this._TimeAvg10                        = value._TimeAvg10;
            this._TimeAvg200                       = value._TimeAvg200;
            this._TimeAvg50                        = value._TimeAvg50;
            this._TimeAvgall                       = value._TimeAvgall;
            this._TimeMax                          = value._TimeMax;
            this._TimeMin                          = value._TimeMin;
            this._Timestamp_Object                 = value._Timestamp_Object;
            this._Timestamp_PerfTime               = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS               = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_Outlook_Outlook (WMI.PerfFormattedData_Outlook_Outlook value) : this() {
            // Reads the same property list from the WMI-side object, so the two constructors stay
            // in step. A null element passed in from GetData throws NullReferenceException here.
            this._Caption                          = value._Caption;
            this._Countobjconnection               = value._Countobjconnection;
            this._Description                      = value._Description;
            this._Frequency_Object                 = value._Frequency_Object;
            this._Frequency_PerfTime               = value._Frequency_PerfTime;
            this._Frequency_Sys100NS               = value._Frequency_Sys100NS;
            this._Name                             = value._Name;
            this._RPCsAttempted                    = value._RPCsAttempted;
            this._RPCsAttemptedUI                  = value._RPCsAttemptedUI;
            this._RPCsCancelled                    = value._RPCsCancelled;
            this._RPCsFailed                       = value._RPCsFailed;
            this._RPCsSucceeded                    = value._RPCsSucceeded;
            this._RPCsUIShown                      = value._RPCsUIShown;
            this._TimeAvg10                        = value._TimeAvg10;
            this._TimeAvg200                       = value._TimeAvg200;
            this._TimeAvg50                        = value._TimeAvg50;
            this._TimeAvgall                       = value._TimeAvgall;
            this._TimeMax                          = value._TimeMax;
            this._TimeMin                          = value._TimeMin;
            this._Timestamp_Object                 = value._Timestamp_Object;
            this._Timestamp_PerfTime               = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS               = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Class Destructor
        /// </summary>
        ~PerfFormattedData_Outlook_Outlook() {
        }

        /// <summary>
        /// Returns the current state of the Outlook class.
        /// </summary>
        public static PerfFormattedData_Outlook_Outlook[] GetData() {
            // Passes a null machine name, leaving its handling to the WMI class's GetData.
            return GetData (null);
        }

        /// <summary>
        /// Returns the current state of the Outlook class on the specified machine.
        /// </summary>
        public static PerfFormattedData_Outlook_Outlook[] GetData (string Machine) {
            // Adds null user name and password to the given machine name.
            return GetData (Machine, null, null);
        }

        /// <summary>
        /// Returns the current state of the Outlook class on the specified machine.
        /// </summary>
        public static PerfFormattedData_Outlook_Outlook[] GetData (string Machine, string Username, string Password) {
            // Starts empty so that a null WMI result still returns a zero-length array rather than
            // null, and callers can loop over it without a null check.
            List<PerfFormattedData_Outlook_Outlook> result = new List<PerfFormattedData_Outlook_Outlook>();

            WMI.PerfFormattedData_Outlook_Outlook[] data = WMI.PerfFormattedData_Outlook_Outlook.GetData (Machine, Username, Password);

            if (data == null)
                return result.ToArray();

            // One output per input, kept in WMI order: three WMI items give an array of three
            // converted objects.
            foreach (WMI.PerfFormattedData_Outlook_Outlook item in data)
                result.Add (new PerfFormattedData_Outlook_Outlook (item));

            // ToArray returns a new array each call, so callers may change it without touching the
            // list.
            return result.ToArray();
        }
    }
}
