using System;
using System.ComponentModel;
using System.Management;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Represents a job submitted by an end user to a printer. It represents a job moving through the queue on a machine (client or server). This job was submitted at a 
	/// computer, but could be printed on the server for that computer. The job identified as a SpooledPrinterJob tracks the print job from the submission of the print job through the processing and spooling to 
	/// the print server. This job must be forwarded to the spooler on the print server before the job is printed. There may be multiple jobs targeted for a single 
	/// displayed printer object (PrintQueue). Delete a Printerjob to cancel a print job. PrintJob accesses the Win32 printer APIs to query and update the print 
	/// queue, this necessitates proper access rights to work on this class is required.
	/// </summary>
	[ Serializable() ]
	public class PrintJob
	{
		#region MemberData

		private string m_Caption;
		private string m_Color;
		private string m_DataType;
		private string m_Description;
		private string m_Document;
		private string m_DriverName;
		private DateTime m_ElapsedTime;
		private string m_HostPrintQueue;
		private DateTime m_InstallDate;
		private uint m_JobId;
		private string m_JobStatus;
		private string m_Name;
		private string m_Notify;
		private string m_Owner;
		private uint m_PagesPrinted;
		private uint m_PaperLength;
		private string m_PaperSize;
		private uint m_PaperWidth;
		private string m_Parameters;
		private string m_PrintProcessor;
		private uint m_Priority;
		private uint m_Size;
		private uint m_SizeHigh;
		private DateTime m_StartTime;
		private string m_Status;
		private uint m_StatusMask;
		private DateTime m_TimeSubmitted;
		private uint m_TotalPages;
		private DateTime m_UntilTime;
		private ManagementObject m_classInstance;

		/// <summary>
		/// Short textual description (one-line string) of the object.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
		/// <summary>
		/// Specifies whether color printing is supported. Values are TRUE (or -1, if the property is expressed as a signed value) and FALSE  (or 0). All 
		/// values other than 1 (odd number) are equal to True and even numbers are equal to False.
		/// </summary>
		public string _Color
		{
			get { return m_Color; }
			set { m_Color = value; }
		}
		
		/// <summary>
		/// Type of data used to record a print job. Windows 95/98 and Windows NT can spool data "RAW" or "EMF" (the default value). (RAW data can go 
		/// straight to the printer without editing.)
		/// </summary>
		public string _DataType
		{
			get { return m_DataType; }
			set { m_DataType = value; }
		}
		
		/// <summary>
		/// Description of an object.
		/// </summary>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
		/// <summary>
		/// Name of the document associated with a job.
		/// </summary>
		public string _Document
		{
			get { return m_Document; }
			set { m_Document = value; }
		}
		
		/// <summary>
		/// Name of the printer driver that processes a print job.
		/// </summary>
		public string _DriverName
		{
			get { return m_DriverName; }
			set { m_DriverName = value; }
		}
		
		/// <summary>
		/// Time elapsed between the time a job is given to the printer and the time the printed job is sent to the printer. For example, this time reflects the spool 
		/// time for the printed job.
		/// </summary>
		public DateTime _ElapsedTime
		{
			get { return m_ElapsedTime; }
			set { m_ElapsedTime = value; }
		}
		
		/// <summary>
		/// Name of the print server with which a Printer Job object is associated.
		/// </summary>
		public string _HostPrintQueue
		{
			get { return m_HostPrintQueue; }
			set { m_HostPrintQueue = value; }
		}
		
		/// <summary>
		/// Date that an object was installed. This property does not require a value to indicate that the object is installed.
		/// </summary>
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		
		/// <summary>
		/// Unique value that identifies a job and the job's position within the queue.
		/// </summary>
		public uint _JobId
		{
			get { return m_JobId; }
			set { m_JobId = value; }
		}
		
		/// <summary>
		/// Indication of the state of a job in a printer. Blocked indicates that the job cannot be printed on any of the print devices to which the print queue is 
		/// mapped. For example, if a job requires pages longer than those accommodated by all devices mapped to the queue, the job state property is Blocked, 
		/// which denotes that the job cannot be printed. Normal indicates that a job is ready for printing and has no printer error status. User Intervention 
		/// Required indicates that a Printer Error status was reported to the print queue.
		/// </summary>
		public string _JobStatus
		{
			get { return m_JobStatus; }
			set { m_JobStatus = value; }
		}
		
		/// <summary>
		/// Name of the print job.
		/// </summary>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		
		/// <summary>
		/// User to notify when the job has printed.
		/// </summary>
		public string _Notify
		{
			get { return m_Notify; }
			set { m_Notify = value; }
		}
		
		/// <summary>
		/// User responsible for submitting a print job.
		/// </summary>
		public string _Owner
		{
			get { return m_Owner; }
			set { m_Owner = value; }
		}
		
		/// <summary>
		/// Number of pages printed.
		/// </summary>
		public uint _PagesPrinted
		{
			get { return m_PagesPrinted; }
			set { m_PagesPrinted = value; }
		}
		
		/// <summary>
		/// Paper length, in 1/100 millimeters.
		/// </summary>
		public uint _PaperLength
		{
			get { return m_PaperLength; }
			set { m_PaperLength = value; }
		}
		
		/// <summary>
		/// Paper size to use. Possible values are Letter, Legal, A4, A3, Envelopev, Envelopea4, and Envelopedl.
		/// </summary>
		public string _PaperSize
		{
			get { return m_PaperSize; }
			set { m_PaperSize = value; }
		}
		
		/// <summary>
		/// Paper width, in 1/100 millimeters.
		/// </summary>
		public uint _PaperWidth
		{
			get { return m_PaperWidth; }
			set { m_PaperWidth = value; }
		}
		
		/// <summary>
		/// Optional parameters supplied by the printer driver.
		/// </summary>
		public string _Parameters
		{
			get { return m_Parameters; }
			set { m_Parameters = value; }
		}
		
		/// <summary>
		/// Description of the language in which a document is rendered for the printer, such as EMF (Enhanced Metafile Format) or PLAINTEXT.
		/// </summary>
		public string _PrintProcessor
		{
			get { return m_PrintProcessor; }
			set { m_PrintProcessor = value; }
		}
		
		/// <summary>
		/// Priority of a job. A value of 1 is the lowest priority, and 99 is the highest (set when the printer is installed).
		/// </summary>
		public uint _Priority
		{
			get { return m_Priority; }
			set { m_Priority = value; }
		}
		
		/// <summary>
		/// Size of a job, in bytes.
		/// </summary>
		public uint _Size
		{
			get { return m_Size; }
			set { m_Size = value; }
		}
		
		/// <summary>
		/// High-order word of the size of the document, in bytes. The original size value is a uint32 so it can only hold values of (2^32)-1. On systems running 
		/// Windows 98 and Windows Millennium Edition (Windows Me), this 16-bit (uint16) value represents the upper 16 bits of a 32-bit (uint32) size 
		/// value. Therefore, this property provides 48 bits of size so the value can range from 0 to (2^48)-1.
		/// </summary>
		public uint _SizeHigh
		{
			get { return m_SizeHigh; }
			set { m_SizeHigh = value; }
		}
		
		/// <summary>
		/// Earliest time at which a job can be printed.
		/// </summary>
		public DateTime _StartTime
		{
			get { return m_StartTime; }
			set { m_StartTime = value; }
		}
		
		/// <summary>
		/// String that indicates the current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are 
		/// "OK", "Degraded" and "Pred Fail" (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in 
		/// the near future). Nonoperational statuses are "Error", "Starting", "Stopping", and "Service". The latter, Service, could apply during mirror-resilvering 
		/// of a disk, reload of a user permissions list, or other administrative work.
		/// </summary>
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}
		
		/// <summary>
		/// Bitmap of supported values: Active, OfflineError, PaperJam, PaperOut, and so on. Used to present a more detailed indication of printer status, when 
		/// required. Will indicate the status of the printer, but not the individual job. If the printer is operational, this parameter will be a 1. If a user 
		/// intervention is required, the parameter will be a 2, and normal status is value 4. This parameter was previously named StatusMask. To ensure backward 
		/// compatibility, previously defined StatusMask values are retained, but are not included as an explicit value set for this property.
		/// </summary>
		public uint _StatusMask
		{
			get { return m_StatusMask; }
			set { m_StatusMask = value; }
		}
		
		/// <summary>
		/// Time at which a job was submitted.
		/// </summary>
		public DateTime _TimeSubmitted
		{
			get { return m_TimeSubmitted; }
			set { m_TimeSubmitted = value; }
		}
		
		/// <summary>
		/// Total number of pages in a print job. If a document has 1,000 pages to print, but only the even pages are to be printed, TotalPages specifies the 
		/// correct page count.
		/// </summary>
		public uint _TotalPages
		{
			get { return m_TotalPages; }
			set { m_TotalPages = value; }
		}
		
		/// <summary>
		/// Time a job must wait before being printed.
		/// </summary>
		public DateTime _UntilTime
		{
			get { return m_UntilTime; }
			set { m_UntilTime = value; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public PrintJob()
		{	
		}
		
		/// <summary>
		/// Builds the instance from a WMI path. Text after "CIMV2:" is kept as the path relative to
		/// Scope. For example, "\\HOST\root\cimv2:Win32_PrintJob.Name=\"P, 3\"" becomes
		/// "Win32_PrintJob.Name=\"P, 3\"". The 6 skipped characters are the length of "CIMV2:".
		/// </summary>
		internal PrintJob(ManagementScope Scope, string Query)
		{
			// Check to see if we have to remove the CIM stuff (since they do not work with ManagementObject queries)
			int xiIndex = Query.ToUpper().IndexOf("CIMV2:");
			// The match ignores case because the query is upper-cased only for the search, while
			// the substring is taken from the original text. A query without "CIMV2:" is passed to
			// ManagementPath unchanged.
			if (xiIndex != -1)
			{
				// Extract the query
				Query = Query.Substring(xiIndex + 6);
			}
			// Attempt to create the instance
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}	

		/// <summary>
		/// Destructor
		/// </summary>
		~PrintJob()
		{
			// Clear member data
			classInstance = null;
			// Only reference-typed members are cleared here. Value-typed counters and dates have
			// nothing to release.
			_Caption = null;
			_Color = null;
			_DataType = null;
			_Description = null;
			_Document = null;
			_DriverName = null;
			_HostPrintQueue = null;
			_JobStatus = null;
			_Name = null;
			_Notify = null;
			_Owner = null;
			_PaperSize = null;
			_Parameters = null;
			_PrintProcessor = null;
			_Status = null;
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public PrintJob(PrintJob value)
		{
			// Copies every value member but not the WMI instance. A copy that later calls Pause or
			// Resume rebuilds its instance from _Name on the local machine through the
			// classInstance getter.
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
		#endregion

		#region GetData
		/// <summary>
		/// Gets the object data
		/// </summary>
		/// <returns>An array of PrinterJob objects that represent the data.</returns>
		public static PrintJob[] GetData()
		{
			// Calls the overloaded function with defaults
			return GetData("127.0.0.1");
		}
		
		/// <summary>
		/// Gets the object data
		/// </summary>
		/// <param name="Machine">Name of the machine where the object resides.</param>
		/// <returns>An array of PrinterJob objects that represent the data.</returns>
		public static PrintJob[] GetData(string Machine)
		{
			// Calls the overloaded function with defaults
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Gets the object's data
		/// </summary>
		/// <param name="Machine">Name of the machine where the object resides.</param>
		/// <param name="Username">Username to connect with.</param>
		/// <param name="Password">Password to connect with.</param>
		/// <returns>An array of PrinterJob objects that represent the data.</returns>
		public static PrintJob[] GetData(string Machine, string Username, string Password)
		{
			// Calls the overloaded function with defaults
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Gets the object data
		/// </summary>
		/// <param name="Machine">Name of the machine where the object resides.</param>
		/// <param name="Username">Username to connect with.</param>
		/// <param name="Password">Password to connect with.</param>
		/// <param name="Query">Query to run.</param>
		/// <returns>An array of PrinterJob objects that represent the data.</returns>
		public static PrintJob[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Calls the protected GetData function with the needed parameters
			return GetData("Win32_PrintJob", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Internal (protected) GetData function
		/// </summary>
		/// <returns>An array of PrintJob objects that represent the data.</returns>
		protected static PrintJob[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Connection options
			ConnectionOptions Conn = new ConnectionOptions();
			// Set credentials
			Conn.Username = Username;
			// When both Username and Password are null, the connection uses the caller's own
			// identity. This is the path taken by the one- and two-argument overloads.
			Conn.Password = Password;
			// Query
			ManagementScope ms = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", Conn);
			// Filter is appended after a single space, so it must be a complete clause such as
			// "WHERE JobId = 5". A null Filter selects every print job.
			ObjectQuery ObjQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher ObjSearcher = new ManagementObjectSearcher(ms, ObjQuery);
			// Result
			try
			{
				// The query runs here. Any exception from this point, including an invalid cast of
				// a property in PopulateMembers, ends in the catch block.
				ManagementObjectCollection ObjCollection = ObjSearcher.Get();
				// Process each object
				PrintJob[] Result = new PrintJob[ObjCollection.Count];
				int i = 0;
				foreach (ManagementObject obj in ObjCollection)
				{
					PrintJob NewTD = new PrintJob();
					// Populate the items in the class
					NewTD.PopulateMembers(obj);
					Result[i++] = NewTD;
				}
				// Return data
				return Result;
			}
			catch (Exception e)
			{
				// Debug
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		#endregion

		#region InvokeClassMethod
		/// <summary>
		/// Forwards to the lazily created instance, so calling this on a copied or deserialized
		/// object first builds the instance from _Name.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion

		#region PopulateMember(s)
	
		private void PopulateMember(ref object target, object value)
		{
			if (value == null)
				return;
			target = value;
		}

		/// <summary>
		/// Converts a WMI datetime value and never throws for bad text. A string the converter
		/// rejects, or a value that is neither a string nor a DateTime, returns current, leaving
		/// the previous value unchanged.
		/// </summary>
		private static DateTime ToDateTime(object value, DateTime current)
		{
			string text = value as string;
			if (text == null)
				return (value is DateTime) ? (DateTime)value : current;
			try
			{
				// ManagementDateTimeConverter expects the DMTF datetime string format that WMI
				// uses for datetime properties.
				return ManagementDateTimeConverter.ToDateTime(text);
			}
			catch (ArgumentException)
			{
				return current;
			}
			catch (FormatException)
			{
				return current;
			}
		}

		/// <summary>
		/// Copies each non-null WMI property into its member. A null property keeps the member's
		/// previous value, which for a fresh object is the type's default: null, 0 or
		/// DateTime.MinValue.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object val = null;

			// Save class instance
			this.classInstance = classInstance;

			// Storing the live instance first means Pause and Resume act on this exact job, not on
			// an instance rebuilt from its name.
			val = classInstance["Caption"];
			if (val != null)
			{
				_Caption = (string)val;
			}

			val = classInstance["Color"];
			if (val != null)
			{
				_Color = (string)val;
			}

			val = classInstance["DataType"];
			if (val != null)
			{
				_DataType = (string)val;
			}

			val = classInstance["Description"];
			if (val != null)
			{
				_Description = (string)val;
			}

			val = classInstance["Document"];
			if (val != null)
			{
				_Document = (string)val;
			}

			val = classInstance["DriverName"];
			if (val != null)
			{
				_DriverName = (string)val;
			}

			val = classInstance["ElapsedTime"];
			if (val != null)
			{
				// Date properties pass through ToDateTime, so a malformed value keeps the old
				// value instead of failing the whole GetData call.
				_ElapsedTime = ToDateTime(val, _ElapsedTime);
			}

			val = classInstance["HostPrintQueue"];
			if (val != null)
			{
				_HostPrintQueue = (string)val;
			}

			val = classInstance["InstallDate"];
			if (val != null)
			{
				_InstallDate = ToDateTime(val, _InstallDate);
			}

			val = classInstance["JobId"];
			if (val != null)
			{
				// Unboxing requires the boxed value to be exactly a UInt32. Any other type throws,
				// and GetData then logs and rethrows it, failing the call for all jobs.
				_JobId = (uint)val;
			}

			val = classInstance["JobStatus"];
			if (val != null)
			{
				_JobStatus = (string)val;
			}

			val = classInstance["Name"];
			if (val != null)
			{
				_Name = (string)val;
			}

			val = classInstance["Notify"];
			if (val != null)
			{
				_Notify = (string)val;
			}

			val = classInstance["Owner"];
			if (val != null)
			{
				_Owner = (string)val;
			}

			val = classInstance["PagesPrinted"];
			if (val != null)
			{
				_PagesPrinted = (uint)val;
			}

			val = classInstance["PaperLength"];
			if (val != null)
			{
				_PaperLength = (uint)val;
			}

			val = classInstance["PaperSize"];
			if (val != null)
			{
				_PaperSize = (string)val;
			}

			val = classInstance["PaperWidth"];
			if (val != null)
			{
				_PaperWidth = (uint)val;
			}

			val = classInstance["Parameters"];
			if (val != null)
			{
				_Parameters = (string)val;
			}

			val = classInstance["PrintProcessor"];
			if (val != null)
			{
				_PrintProcessor = (string)val;
			}

			val = classInstance["Priority"];
			if (val != null)
			{
				_Priority = (uint)val;
			}

			val = classInstance["Size"];
			if (val != null)
			{
				_Size = (uint)val;
			}

			val = classInstance["SizeHigh"];
			if (val != null)
			{
				_SizeHigh = (uint)val;
			}

			val = classInstance["StartTime"];
			if (val != null)
			{
				_StartTime = ToDateTime(val, _StartTime);
			}

			val = classInstance["Status"];
			if (val != null)
			{
				_Status = (string)val;
			}

			val = classInstance["StatusMask"];
			if (val != null)
			{
				_StatusMask = (uint)val;
			}

			val = classInstance["TimeSubmitted"];
			if (val != null)
			{
				_TimeSubmitted = ToDateTime(val, _TimeSubmitted);
			}

			val = classInstance["TotalPages"];
			if (val != null)
			{
				_TotalPages = (uint)val;
			}

			val = classInstance["UntilTime"];
			if (val != null)
			{
				_UntilTime = ToDateTime(val, _UntilTime);
			}

		}
		#endregion

		#region Properties
		/// <summary>
		/// Excluded from XML and SOAP serialization, so a deserialized object has no instance until
		/// the getter builds one.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Builds the instance on the local root\CIMV2 namespace only, looked up by _Name.
				// Backslashes are doubled before quotes are escaped; reversing the order would
				// double the backslash added for each quote. For example, a\"b becomes a\\\"b.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_PrintJob.Name=\"" + ((m_Name != null) ? m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\"", null);
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Use the Pause method to halt a print job on a printer.
		/// </summary>
		public uint Pause()
		{
			// Invoke method to perform action
			ManagementBaseObject inParams = null;
			// Pause takes no input parameters, so a null input object is passed. The method's
			// result code is read from ReturnValue.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Pause", inParams, null);
			return (uint)outParams["ReturnValue"];
		}
		
		/// <summary>
		/// Use the Resume method to restart a paused print job on a printer.
		/// </summary>
		public uint Resume()
		{
			// Invoke method to perform action
			ManagementBaseObject inParams = null;
			// Uses the same calling pattern as Pause. The caller interprets the uint result code
			// returned from ReturnValue.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Resume", inParams, null);
			return (uint)outParams["ReturnValue"];
		}
		#endregion
	}
}
