/*
 * Exposes a telephony performance record through read/write properties that forward to one private
 * data object of the same-named Platform.Independent type. A derived class supplies the object
 * through the protected constructor, or the copy constructor makes the new instance share an
 * existing instance's object. Every value lives in that object, none in the wrapper.
 */
namespace SolteVo.Management.Abstract {

    using System;

    /// <summary>
    /// Abstract class for 'PerfRawData_TapiSrv_Telephony' performance object describing telephony for the TAPI service.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_TapiSrv_Telephony))]
    [global::System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_TapiSrv_Telephony))]
    [global::System.Xml.Serialization.XmlType("Abstract.PerfRawData_TapiSrv_Telephony")]
    [global::System.Xml.Serialization.SoapType("Abstract.PerfRawData_TapiSrv_Telephony")]
    [global::System.Security.Permissions.PermissionSet(global::System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_TapiSrv_Telephony
    {
        /// <summary>
        /// This holds the only state of the class. Until a constructor assigns it, any property
        /// access throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_TapiSrv_Telephony theData;

        /// <summary>
        /// Counts pass straight through to the record without range checks. Since records can be
        /// shared, a write here is visible through every wrapper holding the same record.
        /// </summary>
        public uint _ActiveLines
        {
            get { return theData._ActiveLines; }
            set { theData._ActiveLines = value; }
        }

        public uint _ActiveTelephones
        {
            get { return theData._ActiveTelephones; }
            set { theData._ActiveTelephones = value; }
        }

        /// <summary>
        /// Strings are stored as given, null included.
        /// </summary>
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        public uint _ClientApps
        {
            get { return theData._ClientApps; }
            set { theData._ClientApps = value; }
        }

        public uint _CurrentIncomingCalls
        {
            get { return theData._CurrentIncomingCalls; }
            set { theData._CurrentIncomingCalls = value; }
        }

        public uint _CurrentOutgoingCalls
        {
            get { return theData._CurrentOutgoingCalls; }
            set { theData._CurrentOutgoingCalls = value; }
        }

        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        /// <summary>
        /// The frequency and timestamp properties are ulong pass-throughs. Nothing here relates
        /// them to the uint call and line counters.
        /// </summary>
        public ulong _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

        public uint _IncomingCallsPersec
        {
            get { return theData._IncomingCallsPersec; }
            set { theData._IncomingCallsPersec = value; }
        }

        public uint _Lines
        {
            get { return theData._Lines; }
            set { theData._Lines = value; }
        }

        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        public uint _OutgoingCallsPersec
        {
            get { return theData._OutgoingCallsPersec; }
            set { theData._OutgoingCallsPersec = value; }
        }

        public uint _TelephoneDevices
        {
            get { return theData._TelephoneDevices; }
            set { theData._TelephoneDevices = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// This constructor leaves the record null, and the private field is assigned only by
        /// constructors. As a result, an instance created this way cannot use any property without
        /// NullReferenceException.
        /// </summary>
        protected PerfRawData_TapiSrv_Telephony() { }
        
        /// <summary>
        /// Constructor for a new SolteVo.Management.Abstract.PerfRawData_TapiSrv_Telephony object as a copy of the specified instance.
        /// </summary>
        /// <param name="value">An instance from which to copy data.</param>
        public PerfRawData_TapiSrv_Telephony(SolteVo.Management.Abstract.PerfRawData_TapiSrv_Telephony value)
        {
            // This shares the other instance's record rather than duplicating it. For example,
            // after _ActiveLines = 4 on the new object, the original also returns 4. A null value
            // throws NullReferenceException.
            this.theData = value.theData;
        }

        /// <summary>
        /// Finaliser for a SolteVo.Management.Abstract.PerfRawData_TapiSrv_Telephony object.
        /// </summary>
        ~PerfRawData_TapiSrv_Telephony()
        {
            // The finaliser releases only this wrapper's reference; the shared record remains
            // usable through other wrappers.
            this.theData = null;
        }

        /// <summary>
        /// The record is taken by reference, unchecked. If null is passed, the first property
        /// access fails instead.
        /// </summary>
        protected PerfRawData_TapiSrv_Telephony(SolteVo.Management.Platform.Independent.PerfRawData_TapiSrv_Telephony value)
        {
            this.theData = value;
        }
    }
}
