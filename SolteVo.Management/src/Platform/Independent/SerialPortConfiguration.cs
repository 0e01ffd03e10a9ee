/*
 * Describes one serial port's settings as 29 read-write properties over private backing fields:
 * numeric settings, on/off flags, character codes and thresholds, plus descriptive text. Nothing
 * validates or relates the values, so the object holds whatever a derived class or caller assigns.
 * The class is abstract; a concrete subclass creates instances, can clone one through the copy
 * constructor, and the finalizer clears the string fields. The attributes expose it to runtime,
 * XML and SOAP serialization under the urn:Platform.Independent namespace.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
    [Serializable, System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class SerialPortConfiguration : SolteVo.Core.Licensing.Object {

        #region Properties

        public Boolean _AbortReadWriteOnError { get { return m_AbortReadWriteOnError; } set { m_AbortReadWriteOnError = value; } }
        /// <summary>
        /// _BaudRate and _BitsPerByte are plain UInt32 values; zero is what an unset instance
        /// reports, and it is not rejected.
        /// </summary>
        public UInt32 _BaudRate { get { return m_BaudRate; } set { m_BaudRate = value; } }
        public Boolean _BinaryModeEnabled { get { return m_BinaryModeEnabled; } set { m_BinaryModeEnabled = value; } }
        public UInt32 _BitsPerByte { get { return m_BitsPerByte; } set { m_BitsPerByte = value; } }
        public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public Boolean _ContinueXMitOnXOff { get { return m_ContinueXMitOnXOff; } set { m_ContinueXMitOnXOff = value; } }
        public Boolean _CTSOutflowControl { get { return m_CTSOutflowControl; } set { m_CTSOutflowControl = value; } }
        public String _Description { get { return m_Description; } set { m_Description = value; } }
        public Boolean _DiscardNULLBytes { get { return m_DiscardNULLBytes; } set { m_DiscardNULLBytes = value; } }
        public Boolean _DSROutflowControl { get { return m_DSROutflowControl; } set { m_DSROutflowControl = value; } }
        public Boolean _DSRSensitivity { get { return m_DSRSensitivity; } set { m_DSRSensitivity = value; } }
        /// <summary>
        /// _DTRFlowControlType, _Parity, _RTSFlowControlType and _StopBits are held as free text
        /// rather than enums, so any string, including null or empty, is accepted.
        /// </summary>
        public String _DTRFlowControlType { get { return m_DTRFlowControlType; } set { m_DTRFlowControlType = value; } }
        /// <summary>
        /// _EOFCharacter, _ErrorReplaceCharacter, _EventCharacter, _XOffCharacter and _XOnCharacter
        /// are stored as UInt32 codes, not char, so a caller converts explicitly, e.g. (UInt32)'A'
        /// gives 65.
        /// </summary>
        public UInt32 _EOFCharacter { get { return m_EOFCharacter; } set { m_EOFCharacter = value; } }
        public UInt32 _ErrorReplaceCharacter { get { return m_ErrorReplaceCharacter; } set { m_ErrorReplaceCharacter = value; } }
        public Boolean _ErrorReplacementEnabled { get { return m_ErrorReplacementEnabled; } set { m_ErrorReplacementEnabled = value; } }
        public UInt32 _EventCharacter { get { return m_EventCharacter; } set { m_EventCharacter = value; } }
        /// <summary>
        /// _IsBusy is a stored flag only; reading it queries nothing, so it reflects whatever was
        /// last assigned.
        /// </summary>
        public Boolean _IsBusy { get { return m_IsBusy; } set { m_IsBusy = value; } }
        public String _Name { get { return m_Name; } set { m_Name = value; } }
        public String _Parity { get { return m_Parity; } set { m_Parity = value; } }
        public Boolean _ParityCheckEnabled { get { return m_ParityCheckEnabled; } set { m_ParityCheckEnabled = value; } }
        public String _RTSFlowControlType { get { return m_RTSFlowControlType; } set { m_RTSFlowControlType = value; } }
        public String _SettingID { get { return m_SettingID; } set { m_SettingID = value; } }
        public String _StopBits { get { return m_StopBits; } set { m_StopBits = value; } }
        public UInt32 _XOffCharacter { get { return m_XOffCharacter; } set { m_XOffCharacter = value; } }
        /// <summary>
        /// _XOffXMitThreshold and _XOnXMitThreshold are independent in code; no ordering between
        /// them is checked.
        /// </summary>
        public UInt32 _XOffXMitThreshold { get { return m_XOffXMitThreshold; } set { m_XOffXMitThreshold = value; } }
        public UInt32 _XOnCharacter { get { return m_XOnCharacter; } set { m_XOnCharacter = value; } }
        public UInt32 _XOnXMitThreshold { get { return m_XOnXMitThreshold; } set { m_XOnXMitThreshold = value; } }
        /// <summary>
        /// _XOnXOffInFlowControl and _XOnXOffOutFlowControl are UInt32 rather than Boolean like the
        /// other flow-control switches, so values other than 0 and 1 are kept as given.
        /// </summary>
        public UInt32 _XOnXOffInFlowControl { get { return m_XOnXOffInFlowControl; } set { m_XOnXOffInFlowControl = value; } }
        public UInt32 _XOnXOffOutFlowControl { get { return m_XOnXOffOutFlowControl; } set { m_XOnXOffOutFlowControl = value; } }

        #endregion

        #region Private Variables

        /// <summary>
        /// Backing fields touched only through the properties above; they start at false, zero or
        /// null.
        /// </summary>
        private Boolean m_AbortReadWriteOnError;
        private UInt32 m_BaudRate;
        private Boolean m_BinaryModeEnabled;
        private UInt32 m_BitsPerByte;
        private String m_Caption;
        private Boolean m_ContinueXMitOnXOff;
        private Boolean m_CTSOutflowControl;
        private String m_Description;
        private Boolean m_DiscardNULLBytes;
        private Boolean m_DSROutflowControl;
        private Boolean m_DSRSensitivity;
        private String m_DTRFlowControlType;
        private UInt32 m_EOFCharacter;
        private UInt32 m_ErrorReplaceCharacter;
        private Boolean m_ErrorReplacementEnabled;
        private UInt32 m_EventCharacter;
        private Boolean m_IsBusy;
        private String m_Name;
        private String m_Parity;
        private Boolean m_ParityCheckEnabled;
        private String m_RTSFlowControlType;
        private String m_SettingID;
        private String m_StopBits;
        private UInt32 m_XOffCharacter;
        private UInt32 m_XOffXMitThreshold;
        private UInt32 m_XOnCharacter;
        private UInt32 m_XOnXMitThreshold;
        private UInt32 m_XOnXOffInFlowControl;
        private UInt32 m_XOnXOffOutFlowControl;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves all fields at their defaults; reachable only from a derived class constructor
        /// because the class is abstract.
        /// </summary>
        public SerialPortConfiguration() {
            // do nothing
        }

        /// <summary>
        /// Copies all 29 properties from value in declaration order; every member is a value type
        /// or an immutable string, so the copy and the source do not affect each other afterwards.
        /// A null value throws NullReferenceException at the first read.
        /// </summary>
        public SerialPortConfiguration(SerialPortConfiguration value) {
            this._AbortReadWriteOnError = value._AbortReadWriteOnError;
            this._BaudRate = value._BaudRate;
            this._BinaryModeEnabled = value._BinaryModeEnabled;
            this._BitsPerByte = value._BitsPerByte;
            this._Caption = value._Caption;
            this._ContinueXMitOnXOff = value._ContinueXMitOnXOff;
            this._CTSOutflowControl = value._CTSOutflowControl;
            this._Description = value._Description;
            this._DiscardNULLBytes = value._DiscardNULLBytes;
            this._DSROutflowControl = value._DSROutflowControl;
            this._DSRSensitivity = value._DSRSensitivity;
            this._DTRFlowControlType = value._DTRFlowControlType;
            this._EOFCharacter = value._EOFCharacter;
            this._ErrorReplaceCharacter = value._ErrorReplaceCharacter;
            this._ErrorReplacementEnabled = value._ErrorReplacementEnabled;
            this._EventCharacter = value._EventCharacter;
            this._IsBusy = value._IsBusy;
            this._Name = value._Name;
            this._Parity = value._Parity;
            this._ParityCheckEnabled = value._ParityCheckEnabled;
            this._RTSFlowControlType = value._RTSFlowControlType;
            this._SettingID = value._SettingID;
            this._StopBits = value._StopBits;
            this._XOffCharacter = value._XOffCharacter;
            this._XOffXMitThreshold = value._XOffXMitThreshold;
            this._XOnCharacter = value._XOnCharacter;
            this._XOnXMitThreshold = value._XOnXMitThreshold;
            this._XOnXOffInFlowControl = value._XOnXOffInFlowControl;
            this._XOnXOffOutFlowControl = value._XOnXOffOutFlowControl;
        }

        /// <summary>
        /// Clears each of the eight String properties through their setters when the object is
        /// finalized; numeric and Boolean fields are left alone.
        /// </summary>
        ~SerialPortConfiguration() {
            this._Caption = null;
            this._Description = null;
            this._DTRFlowControlType = null;
            this._Name = null;
            this._Parity = null;
            this._RTSFlowControlType = null;
            this._SettingID = null;
            this._StopBits = null;
        }

        #endregion

    }
}
