/*
 * Keeps the attributes of one print job as an abstract, serializable record. It has twenty-nine
 * private m_ fields, and each is exposed through a public property whose name swaps the m_ prefix
 * for an underscore. Every getter and setter passes the value straight through with no checks, so
 * null strings and any number are stored as given. Concrete subclasses create an instance either
 * empty, through the parameterless constructor, or as a field-by-field copy of another PrintJob.
 * The finalizer clears the String properties.
 */
using System;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable lets field-based formatters write the m_ fields, while XmlType and SoapType put
    /// the XML and SOAP forms in the urn:Platform.Independent namespace. XmlSerializer works from
    /// the public read/write properties, so by default the element names are the underscore names
    /// such as _Caption, and renaming a property changes the serialized form.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PrintJob : SolteVo.Core.Licensing.Object
    {
		#region Properties
        /// <summary>
        /// Each property in this region is a bare accessor over its m_ field: the getter returns
        /// the field and the setter stores value unchanged, with no events or validation, so
        /// reading back always gives what was last set.
        /// </summary>
        private		String		m_Caption;
        public		String		_Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private		String		m_Color;
        public		String		_Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        private		String		m_DataType;
        public		String		_DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }

        private		String		m_Description;
        public		String		_Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private		String		m_Document;
        public		String		_Document
        {
            get { return m_Document; }
            set { m_Document = value; }
        }

        private		String		m_DriverName;
        public		String		_DriverName
        {
            get { return m_DriverName; }
            set { m_DriverName = value; }
        }

        /// <summary>
        /// Like the other DateTime properties here, _ElapsedTime is a value type. If never set, it
        /// holds default(DateTime), which is DateTime.MinValue (0001-01-01 00:00:00) and never
        /// null, so an unset time cannot be told apart from that value.
        /// </summary>
        private		DateTime	m_ElapsedTime;
        public		DateTime	_ElapsedTime
        {
            get { return m_ElapsedTime; }
            set { m_ElapsedTime = value; }
        }

        private		String		m_HostPrintQueue;
        public		String		_HostPrintQueue
        {
            get { return m_HostPrintQueue; }
            set { m_HostPrintQueue = value; }
        }

        private		DateTime	m_InstallDate;
        public		DateTime	_InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        /// <summary>
        /// UInt32 properties such as _JobId start at 0 and hold 0 through 4294967295. A signed
        /// value must be cast by the caller, and in an unchecked context (UInt32)(-1) becomes
        /// 4294967295.
        /// </summary>
        private		UInt32		m_JobId;
        public		UInt32		_JobId
        {
            get { return m_JobId; }
            set { m_JobId = value; }
        }

        private		String		m_JobStatus;
        public		String		_JobStatus
        {
            get { return m_JobStatus; }
            set { m_JobStatus = value; }
        }

        private		String		m_Name;
        public		String		_Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private		String		m_Notify;
        public		String		_Notify
        {
            get { return m_Notify; }
            set { m_Notify = value; }
        }

        private		String		m_Owner;
        public		String		_Owner
        {
            get { return m_Owner; }
            set { m_Owner = value; }
        }

        private		UInt32		m_PagesPrinted;
        public		UInt32		_PagesPrinted
        {
            get { return m_PagesPrinted; }
            set { m_PagesPrinted = value; }
        }

        private		UInt32		m_PaperLength;
        public		UInt32		_PaperLength
        {
            get { return m_PaperLength; }
            set { m_PaperLength = value; }
        }

        private		String		m_PaperSize;
        public		String		_PaperSize
        {
            get { return m_PaperSize; }
            set { m_PaperSize = value; }
        }

        private		UInt32		m_PaperWidth;
        public		UInt32		_PaperWidth
        {
            get { return m_PaperWidth; }
            set { m_PaperWidth = value; }
        }

        private		String		m_Parameters;
        public		String		_Parameters
        {
            get { return m_Parameters; }
            set { m_Parameters = value; }
        }

        private		String		m_PrintProcessor;
        public		String		_PrintProcessor
        {
            get { return m_PrintProcessor; }
            set { m_PrintProcessor = value; }
        }

        private		UInt32		m_Priority;
        public		UInt32		_Priority
        {
            get { return m_Priority; }
            set { m_Priority = value; }
        }

        /// <summary>
        /// _Size and _SizeHigh are two independent UInt32 values; nothing in the class combines or
        /// relates them.
        /// </summary>
        private		UInt32		m_Size;
        public		UInt32		_Size
        {
            get { return m_Size; }
            set { m_Size = value; }
        }

        private		UInt32		m_SizeHigh;
        public		UInt32		_SizeHigh
        {
            get { return m_SizeHigh; }
            set { m_SizeHigh = value; }
        }

        private		DateTime	m_StartTime;
        public		DateTime	_StartTime
        {
            get { return m_StartTime; }
            set { m_StartTime = value; }
        }

        private		String		m_Status;
        public		String		_Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        private		UInt32		m_StatusMask;
        public		UInt32		_StatusMask
        {
            get { return m_StatusMask; }
            set { m_StatusMask = value; }
        }

        private		DateTime	m_TimeSubmitted;
        public		DateTime	_TimeSubmitted
        {
            get { return m_TimeSubmitted; }
            set { m_TimeSubmitted = value; }
        }

        private		UInt32		m_TotalPages;
        public		UInt32		_TotalPages
        {
            get { return m_TotalPages; }
            set { m_TotalPages = value; }
        }

        private		DateTime	m_UntilTime;
        public		DateTime	_UntilTime
        {
            get { return m_UntilTime; }
            set { m_UntilTime = value; }
        }
		#endregion

        /// <summary>
        /// Leaves every field at its type default: String properties null, UInt32 properties 0 and
        /// DateTime properties DateTime.MinValue.
        /// </summary>
        public PrintJob()
            : base()
        {
        }

        /// <summary>
        /// Copies each of the twenty-nine properties from value through the setters. String
        /// references are shared, which is harmless because strings are immutable, and DateTime and
        /// UInt32 values are copied. value must not be null, since the first read of value._Caption
        /// would throw NullReferenceException. A property added to the class needs a matching line
        /// here, or copies keep its default.
        /// </summary>
        public PrintJob(PrintJob value)
            : base()
        {
            this._Caption = value._Caption;
            this._Color = value._Color;
            this._DataType = value._DataType;
            this._Description = value._Description;
            this._Document = value._Document;
            this._DriverName = value._DriverName;
            this._ElapsedTime = value._ElapsedTime;
            this._HostPrintQueue = value._HostPrintQueue;
            this._InstallDate = value._InstallDate;
            this._JobId = value._JobId;
            this._JobStatus = value._JobStatus;
            this._Name = value._Name;
            this._Notify = value._Notify;
            this._Owner = value._Owner;
            this._PagesPrinted = value._PagesPrinted;
            this._PaperLength = value._PaperLength;
            this._PaperSize = value._PaperSize;
            this._PaperWidth = value._PaperWidth;
            this._Parameters = value._Parameters;
            this._PrintProcessor = value._PrintProcessor;
            this._Priority = value._Priority;
            this._Size = value._Size;
            this._SizeHigh = value._SizeHigh;
            this._StartTime = value._StartTime;
            this._Status = value._Status;
            this._StatusMask = value._StatusMask;
            this._TimeSubmitted = value._TimeSubmitted;
            this._TotalPages = value._TotalPages;
            this._UntilTime = value._UntilTime;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the object. It sets each String property to
        /// null through its setter and leaves the DateTime and UInt32 fields as they are.
        /// </summary>
        ~PrintJob()
        {
            this._Caption = null;
            this._Color = null;
            this._DataType = null;
            this._Description = null;
            this._Document = null;
            this._DriverName = null;
            this._HostPrintQueue = null;
            this._JobStatus = null;
            this._Name = null;
            this._Notify = null;
            this._Owner = null;
            this._PaperSize = null;
            this._Parameters = null;
            this._PrintProcessor = null;
            this._Status = null;
        }
    }
}
