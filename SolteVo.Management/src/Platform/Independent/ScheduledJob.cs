#region	API
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Class generated from management object 'ScheduledJob'
	/// </summary>
	using System;
	using System.Xml.Serialization;
	using Core;

	#region	
	/// <summary>
	/// A job created with the <i>AT</i> command or the <b>Scheduled Jobs</b> tool. 
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class ScheduledJob : Core.Licensing.Object
	{
		#region	Members
		/// <summary>
		/// Short textual description (one- line string) of the object. 
		/// </summary>
		private string m_Caption;

		/// <summary>
		/// Command to execute during the run of the job. 
		/// </summary>
		private string m_Command;

		/// <summary>
		/// Bit pattern representing the days of the month to execute the job. 
		/// </summary>
		private UInt32 m_DaysOfMonth;

		/// <summary>
		/// Bit pattern representing the days of the week to execute the job. 
		/// </summary>
		private UInt32 m_DaysOfWeek;

		/// <summary>
		/// Description of the object. 
		/// </summary>
		private string m_Description;

		/// <summary>
		/// Time until the job is to start. 
		/// </summary>
		private DateTime m_ElapsedTime;

		/// <summary>
		/// Date when the job was created. 
		/// </summary>
		private DateTime m_InstallDate;

		/// <summary>
		/// If True, the **InteractWithDesktop** property indicates that the job interacts with the desktop.
		/// </summary>
		private Boolean m_InteractWithDesktop;

		/// <summary>
		/// Number that identifies the job. 
		/// </summary>
		private UInt32 m_JobId;

		/// <summary>
		/// Textual description of a job. The job can be created, running, or completed. 
		/// </summary>
		private string m_JobStatus;

		/// <summary>
		/// Label by which the object is known. 
		/// </summary>
		private string m_Name;

		/// <summary>
		/// String that represents the name of the computer being notified. If no computer is specified, it represents the local computer. 
		/// </summary>
		private string m_Notify;

		/// <summary>
		/// Identifies the person who created the job. 
		/// </summary>
		private string m_Owner;

		/// <summary>
		/// Meaningful only if more than one job has been queued at the same time has the same execution time. If the jobs were queued at the same time using the **Schedule** service or the NetSchedule API, then this index is unique for the queued jobs, with 0 being the most important and running first according to priority. If the jobs were queued at different times using the **Schedule** service or the NetSchedule API, the priority of each job is set to 0. The Win32 API does not queue jobs, so the priority of all Win32 jobs is set to 0. This is always 0. 
		/// </summary>
		private UInt32 m_Priority;

		/// <summary>
		/// If True, the **RunRepeatly** property indicates whether the job runs repeatedly or only once. 
		/// </summary>
		private Boolean m_RunRepeatedly;

		/// <summary>
		/// Time at which the job is scheduled to start. 
		/// </summary>
		private DateTime m_StartTime;

		/// <summary>
		/// Status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail" (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future). Nonoperational statuses are "Error", "Starting", "Stopping", and "Service". The latter, "Service", could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is online, yet the managed element is neither "OK" nor in one of the other states. 
		/// </summary>
		private string m_Status;

		/// <summary>
		/// Date and time the job was submitted. 
		/// </summary>
		private DateTime m_TimeSubmitted;

		/// <summary>
		/// If the **RepeatInterval** property is set to **WeekOfMonth**, the scheduled job runs only on an absolute date of the month. 
		/// </summary>
		private DateTime m_UntilTime;
		#endregion

		#region	Accessors
		/// <summary>
		/// Short textual description (one- line string) of the object. 
		/// </summary>
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		/// <summary>
		/// Command to execute during the run of the job. 
		/// </summary>
		public string _Command
		{
			get
			{
				return m_Command;
			}
			set
			{
				m_Command = value;
			}
		}

		/// <summary>
		/// Bit pattern representing the days of the month to execute the job. 
		/// </summary>
		public UInt32 _DaysOfMonth
		{
			get
			{
				return m_DaysOfMonth;
			}
			set
			{
				m_DaysOfMonth = value;
			}
		}

		/// <summary>
		/// Bit pattern representing the days of the week to execute the job. 
		/// </summary>
		public UInt32 _DaysOfWeek
		{
			get
			{
				return m_DaysOfWeek;
			}
			set
			{
				m_DaysOfWeek = value;
			}
		}

		/// <summary>
		/// Description of the object. 
		/// </summary>
		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		/// <summary>
		/// Time until the job is to start. 
		/// </summary>
		public DateTime _ElapsedTime
		{
			get
			{
				return m_ElapsedTime;
			}
			set
			{
				m_ElapsedTime = value;
			}
		}

		/// <summary>
		/// Date when the job was created. 
		/// </summary>
		public DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}
			set
			{
				m_InstallDate = value;
			}
		}

		/// <summary>
		/// If True, the **InteractWithDesktop** property indicates that the job interacts with the desktop.
		/// </summary>
		public bool _InteractWithDesktop
		{
			get
			{
				return m_InteractWithDesktop;
			}
			set
			{
				m_InteractWithDesktop = value;
			}
		}

		/// <summary>
		/// Number that identifies the job. 
		/// </summary>
		public UInt32 _JobId
		{
			get
			{
				return m_JobId;
			}
			set
			{
				m_JobId = value;
			}
		}

		/// <summary>
		/// Textual description of a job. The job can be created, running, or completed. 
		/// </summary>
		public string _JobStatus
		{
			get
			{
				return m_JobStatus;
			}
			set
			{
				m_JobStatus = value;
			}
		}

		/// <summary>
		/// Label by which the object is known. 
		/// </summary>
		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		/// String that represents the name of the computer being notified. If no computer is specified, it represents the local computer. 
		/// </summary>
		public string _Notify
		{
			get
			{
				return m_Notify;
			}
			set
			{
				m_Notify = value;
			}
		}

		/// <summary>
		/// Identifies the person who created the job. 
		/// </summary>
		public string _Owner
		{
			get
			{
				return m_Owner;
			}
			set
			{
				m_Owner = value;
			}
		}

		/// <summary>
		/// Meaningful only if more than one job has been queued at the same time has the same execution time. If the jobs were queued at the same time using the **Schedule** service or the NetSchedule API, then this index is unique for the queued jobs, with 0 being the most important and running first according to priority. If the jobs were queued at different times using the **Schedule** service or the NetSchedule API, the priority of each job is set to 0. The Win32 API does not queue jobs, so the priority of all Win32 jobs is set to 0. This is always 0. 
		/// </summary>
		public UInt32 _Priority
		{
			get
			{
				return m_Priority;
			}
			set
			{
				m_Priority = value;
			}
		}

		/// <summary>
		/// If True, the **RunRepeatly** property indicates whether the job runs repeatedly or only once. 
		/// </summary>
		public bool _RunRepeatedly
		{
			get
			{
				return m_RunRepeatedly;
			}
			set
			{
				m_RunRepeatedly = value;
			}
		}

		/// <summary>
		/// Time at which the job is scheduled to start. 
		/// </summary>
		public DateTime _StartTime
		{
			get
			{
				return m_StartTime;
			}
			set
			{
				m_StartTime = value;
			}
		}

		/// <summary>
		/// Status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail" (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future). Nonoperational statuses are "Error", "Starting", "Stopping", and "Service". The latter, "Service", could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is online, yet the managed element is neither "OK" nor in one of the other states. 
		/// </summary>
		public string _Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}

		/// <summary>
		/// Date and time the job was submitted. 
		/// </summary>
		public DateTime _TimeSubmitted
		{
			get
			{
				return m_TimeSubmitted;
			}
			set
			{
				m_TimeSubmitted = value;
			}
		}

		/// <summary>
		/// If the **RepeatInterval** property is set to **WeekOfMonth**, the scheduled job runs only on an absolute date of the month. 
		/// </summary>
		public DateTime _UntilTime
		{
			get
			{
				return m_UntilTime;
			}
			set
			{
				m_UntilTime = value;
			}
		}
		#endregion

		#region	Methods
		/// <summary>
		/// Default constructor
		/// </summary>
		public ScheduledJob()
		{
			return;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="value">Object to copy</param>
		public ScheduledJob(ScheduledJob value) : 
			base()
		{
			#region	Ignore
			// Strings are shared by reference rather than duplicated, which is harmless because
			// .NET strings are immutable; value-type fields are copied by value.
			_Caption = value._Caption;
			_Command = value._Command;
			// The day bit patterns are copied unchanged, so the copy runs on the same days as the
			// source.
			_DaysOfMonth = value._DaysOfMonth;
			_DaysOfWeek = value._DaysOfWeek;
			_Description = value._Description;
			// DateTime fields left unset by the loader keep DateTime.MinValue, and that default is
			// copied as it stands.
			_ElapsedTime = value._ElapsedTime;
			_InstallDate = value._InstallDate;
			_InteractWithDesktop = value._InteractWithDesktop;
			_JobId = value._JobId;
			_JobStatus = value._JobStatus;
			_Name = value._Name;
			_Notify = value._Notify;
			_Owner = value._Owner;
			_Priority = value._Priority;
			_RunRepeatedly = value._RunRepeatedly;
			_StartTime = value._StartTime;
			_Status = value._Status;
			_TimeSubmitted = value._TimeSubmitted;
			_UntilTime = value._UntilTime;
			#endregion
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~ScheduledJob()
		{
			// Only the reference fields are cleared here; the numeric, boolean and DateTime fields
			// hold no references and are left alone.
			_Caption = null;
			_Command = null;
			_Description = null;
			_JobStatus = null;
			_Name = null;
			_Notify = null;
			_Owner = null;
			_Status = null;
		}
		#endregion
	}
	#endregion
}
#endregion
