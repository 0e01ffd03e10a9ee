/*
 * Exposes WMI data through the Win32 layer. Each class here derives from a platform-independent
 * type, copies every value out of its WMI counterpart and returns the copies as arrays. The
 * GetData overloads narrow down to one three-argument form, which asks the WMI type for its rows,
 * converts each one with the WMI-based constructor and collects the results in a list. A null row
 * array becomes an empty array, so these methods never return null.
 */
namespace SolteVo.Management.Platform.Win32 {
	using System;
	using System.Collections.Generic;
	using Microsoft.Win32;
    
    #region SerialPortConfiguration

    /// <summary>
    /// Adds no fields of its own; all values live in the inherited properties, and this class only
    /// supplies copying and the bridge from the WMI type.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class SerialPortConfiguration : SolteVo.Management.Platform.Independent.SerialPortConfiguration {
        public SerialPortConfiguration() {
        }

        /// <summary>
        /// Same-type copy: each of the 29 values is copied by assignment, so reference-type values
        /// are shared with value. A null value throws on the first read.
        /// </summary>
        public SerialPortConfiguration(SolteVo.Management.Platform.Win32.SerialPortConfiguration value) {
            _AbortReadWriteOnError = value._AbortReadWriteOnError;
            _BaudRate = value._BaudRate;
            _BinaryModeEnabled = value._BinaryModeEnabled;
            _BitsPerByte = value._BitsPerByte;
            _Caption = value._Caption;
            _ContinueXMitOnXOff = value._ContinueXMitOnXOff;
            _CTSOutflowControl = value._CTSOutflowControl;
            _Description = value._Description;
            _DiscardNULLBytes = value._DiscardNULLBytes;
            _DSROutflowControl = value._DSROutflowControl;
            _DSRSensitivity = value._DSRSensitivity;
            _DTRFlowControlType = value._DTRFlowControlType;
            _EOFCharacter = value._EOFCharacter;
            _ErrorReplaceCharacter = value._ErrorReplaceCharacter;
            _ErrorReplacementEnabled = value._ErrorReplacementEnabled;
            _EventCharacter = value._EventCharacter;
            _IsBusy = value._IsBusy;
            _Name = value._Name;
            _Parity = value._Parity;
            _ParityCheckEnabled = value._ParityCheckEnabled;
            _RTSFlowControlType = value._RTSFlowControlType;
            _SettingID = value._SettingID;
            _StopBits = value._StopBits;
            _XOffCharacter = value._XOffCharacter;
            _XOffXMitThreshold = value._XOffXMitThreshold;
            _XOnCharacter = value._XOnCharacter;
            _XOnXMitThreshold = value._XOnXMitThreshold;
            _XOnXOffInFlowControl = value._XOnXOffInFlowControl;
            _XOnXOffOutFlowControl = value._XOnXOffOutFlowControl;
        }

        /// <summary>
        /// Converts a WMI-layer row into this type using the same field list as the same-type copy.
        /// Any field added to one constructor has to be added to the other to keep both paths
        /// equal.
        /// </summary>
        public SerialPortConfiguration(WMI.SerialPortConfiguration value) {
            _AbortReadWriteOnError = value._AbortReadWriteOnError;
            _BaudRate = value._BaudRate;
            _BinaryModeEnabled = value._BinaryModeEnabled;
            _BitsPerByte = value._BitsPerByte;
            _Caption = value._Caption;
            _ContinueXMitOnXOff = value._ContinueXMitOnXOff;
            _CTSOutflowControl = value._CTSOutflowControl;
            _Description = value._Description;
            _DiscardNULLBytes = value._DiscardNULLBytes;
            _DSROutflowControl = value._DSROutflowControl;
            _DSRSensitivity = value._DSRSensitivity;
            _DTRFlowControlType = value._DTRFlowControlType;
            _EOFCharacter = value._EOFCharacter;
            _ErrorReplaceCharacter = value._ErrorReplaceCharacter;
            _ErrorReplacementEnabled = value._ErrorReplacementEnabled;
            _EventCharacter = value._EventCharacter;
            _IsBusy = value._IsBusy;
            _Name = value._Name;
            _Parity = value._Parity;
            _ParityCheckEnabled = value._ParityCheckEnabled;
            _RTSFlowControlType = value._RTSFlowControlType;
            _SettingID = value._SettingID;
            _StopBits = value._StopBits;
            _XOffCharacter = value._XOffCharacter;
            _XOffXMitThreshold = value._XOffXMitThreshold;
            _XOnCharacter = value._XOnCharacter;
            _XOnXMitThreshold = value._XOnXMitThreshold;
            _XOnXOffInFlowControl = value._XOnXOffInFlowControl;
            _XOnXOffOutFlowControl = value._XOnXOffOutFlowControl;
        }

        ~SerialPortConfiguration() {
        }

        /// <summary>
        /// Passes null as Machine, leaving the choice of target machine to
        /// WMI.SerialPortConfiguration.GetData.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.SerialPortConfiguration[] GetData() {
            return GetData(null);
        }

        public static SolteVo.Management.Platform.Win32.SerialPortConfiguration[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Platform.Win32.SerialPortConfiguration[] GetData(string Machine, string Username, string Password) {
            // Starts as an empty list so the null case below still returns a zero-length array.
            List<SolteVo.Management.Platform.Win32.SerialPortConfiguration> Columns = new List<SolteVo.Management.Platform.Win32.SerialPortConfiguration>();
            WMI.SerialPortConfiguration[] Rows = WMI.SerialPortConfiguration.GetData(Machine, Username, Password);
            // Guards against a null array from the WMI layer; exceptions thrown by that call are
            // not caught here and reach the caller.
            if (Rows == null) {
                return Columns.ToArray();
            }
            // Row order is kept: the result has one element per WMI row, in the same sequence.
            foreach (WMI.SerialPortConfiguration Row in Rows) {
                Columns.Add(new SolteVo.Management.Platform.Win32.SerialPortConfiguration(Row));
            }
            return Columns.ToArray();
        }
    }

    #endregion
    #region ReserveCost

    /// <summary>
    /// Mirrors SerialPortConfiguration for ReserveCost data, with 13 inherited values, two copy
    /// constructors and the same GetData chain.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class ReserveCost : SolteVo.Management.Platform.Independent.ReserveCost {
        public ReserveCost() {
        }

        /// <summary>
        /// Inside this class, ReserveCost names the Win32 type, so this overload copies from
        /// another Win32 object while the next one takes the WMI type explicitly.
        /// </summary>
        public ReserveCost(ReserveCost value) {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Description = value._Description;
            _Name = value._Name;
            _ReserveFolder = value._ReserveFolder;
            _ReserveKey = value._ReserveKey;
            _ReserveLocal = value._ReserveLocal;
            _ReserveSource = value._ReserveSource;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        public ReserveCost(WMI.ReserveCost value) {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Description = value._Description;
            _Name = value._Name;
            _ReserveFolder = value._ReserveFolder;
            _ReserveKey = value._ReserveKey;
            _ReserveLocal = value._ReserveLocal;
            _ReserveSource = value._ReserveSource;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        ~ReserveCost() {
        }

        /// <summary>
        /// A null Machine is handed to WMI.ReserveCost.GetData unchanged, as in the other GetData
        /// chain here.
        /// </summary>
        public static ReserveCost[] GetData() {
            return GetData(null);
        }

        public static ReserveCost[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Same conversion as SerialPortConfiguration.GetData: a null result from
        /// WMI.ReserveCost.GetData yields an empty array; otherwise there is one converted copy per
        /// row, in order.
        /// </summary>
        public static ReserveCost[] GetData(string Machine, string Username, string Password) {
            List<ReserveCost> Columns = new List<ReserveCost>();
            WMI.ReserveCost[] Rows = WMI.ReserveCost.GetData(Machine, Username, Password);
            if (Rows == null) {
                return Columns.ToArray();
            }
            foreach (WMI.ReserveCost Row in Rows) {
                Columns.Add(new ReserveCost(Row));
            }
            return Columns.ToArray();
        }
    }

    #endregion
}
