/*
 * Reads and manages Win32_ScheduledJob instances through WMI via System.Management. The static
 * GetData overloads funnel into one protected overload that connects to root\cimv2 on a machine
 * and runs "Select * from" the class plus an optional filter. It turns each result into an
 * instance filled by PopulateMembers, which also keeps the result as the bound WMI object. Create,
 * Delete and InvokeMethod act on that bound object through the classInstance property, which
 * builds a local path from the stored JobId when nothing is bound. The property values are plain
 * fields, so changing them sends nothing to WMI.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [Serializable]
    public class ScheduledJob
    {
        private string m_Caption;
        private string m_Command;
        private uint m_DaysOfMonth;
        private uint m_DaysOfWeek;
        private string m_Description;
        private DateTime m_ElapsedTime;
        private DateTime m_InstallDate;
        private bool m_InteractWithDesktop;
        /// <summary>
        /// Also the key the classInstance getter uses to find the job when no WMI object is bound.
        /// </summary>
        private uint m_JobId;
        private string m_JobStatus;
        /// <summary>
        /// The WMI object that methods run against; it is set by the internal constructor, by
        /// PopulateMembers, by the classInstance setter, or lazily by its getter.
        /// </summary>
        private ManagementObject m_classInstance;
        private string m_Name;
        private string m_Notify;
        private string m_Owner;
        private uint m_Priority;
        private bool m_RunRepeatedly;
        private DateTime m_StartTime;
        private string m_Status;
        private DateTime m_TimeSubmitted;
        private DateTime m_UntilTime;

        /// <summary>
        /// Binds nothing: the first Create, Delete or InvokeMethod call binds to the local job
        /// whose JobId matches _JobId, which is 0 unless set.
        /// </summary>
        public ScheduledJob()
        {
        }

        /// <summary>
        /// Accepts an object path, with or without "CIMV2:". For example,
        /// "\\host\root\cimv2:Win32_ScheduledJob.JobId=3" becomes "Win32_ScheduledJob.JobId=3",
        /// relative to Scope.
        /// </summary>
        internal ScheduledJob(ManagementScope Scope, string Query)
        {
            // Only the upper-cased copy is searched, so the prefix is found in any letter case,
            // while the slice comes from the original string; index + 6 skips the six characters
            // of the prefix itself. A null Query throws NullReferenceException.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1)
            {
                Query = Query.Substring(index + 6);
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears the reference-type members at finalization through their setters; value-type
        /// members such as _JobId and the dates are left unchanged.
        /// </summary>
        ~ScheduledJob()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Command = null;
            this._Description = null;
            this._JobStatus = null;
            this._Name = null;
            this._Notify = null;
            this._Owner = null;
            this._Status = null;
        }

        /// <summary>
        /// Copies every data property but not the bound WMI object. Method calls on the copy
        /// therefore bind afresh, through the classInstance getter, to the local root\CIMV2 job
        /// with the copied JobId, whatever machine the source came from.
        /// </summary>
        public ScheduledJob(SolteVo.Management.Platform.Win32.WMI.ScheduledJob value)
        {
            this._Caption = value._Caption;
            this._Command = value._Command;
            this._DaysOfMonth = value._DaysOfMonth;
            this._DaysOfWeek = value._DaysOfWeek;
            this._Description = value._Description;
            this._ElapsedTime = value._ElapsedTime;
            this._InstallDate = value._InstallDate;
            this._InteractWithDesktop = value._InteractWithDesktop;
            this._JobId = value._JobId;
            this._JobStatus = value._JobStatus;
            this._Name = value._Name;
            this._Notify = value._Notify;
            this._Owner = value._Owner;
            this._Priority = value._Priority;
            this._RunRepeatedly = value._RunRepeatedly;
            this._StartTime = value._StartTime;
            this._Status = value._Status;
            this._TimeSubmitted = value._TimeSubmitted;
            this._UntilTime = value._UntilTime;
        }

        /// <summary>
        /// Runs the WMI Create method on the bound object and returns its ReturnValue, handing the
        /// new job's id back through oJobId.
        /// </summary>
        public uint Create(string iCommand, uint iDaysOfMonth, uint iDaysOfWeek, bool iInteractWithDesktop, bool iRunRepeatedly, DateTime iStartTime, out uint oJobId)
        {
            ManagementBaseObject inParams = null;
            // The parameter object comes from the method's WMI definition, so each name set below
            // must match a declared input parameter of Create.
            inParams = this.classInstance.GetMethodParameters("Create");
            inParams["Command"] = iCommand;
            inParams["DaysOfMonth"] = iDaysOfMonth;
            inParams["DaysOfWeek"] = iDaysOfWeek;
            inParams["InteractWithDesktop"] = iInteractWithDesktop;
            inParams["RunRepeatedly"] = iRunRepeatedly;
            // WMI takes datetimes as DMTF strings, so ToDmtfDateTime writes the date, time and UTC
            // offset in the yyyymmddHHMMSS.mmmmmmsUUU layout.
            inParams["StartTime"] = ManagementDateTimeConverter.ToDmtfDateTime(iStartTime);
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("Create", inParams, null);
            // JobId is read before ReturnValue, and each unboxing cast needs a boxed uint; a null
            // JobId in the output makes this line throw NullReferenceException.
            oJobId = (uint) outParams["JobId"];
            return (uint) outParams["ReturnValue"];
        }

        /// <summary>
        /// Invokes Delete with no input parameters, so for an unbound instance the target is the
        /// local job whose id is _JobId; the WMI ReturnValue is returned.
        /// </summary>
        public uint Delete()
        {
            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("Delete", inParams, null);
            return (uint) outParams["ReturnValue"];
        }

        public static SolteVo.Management.Platform.Win32.WMI.ScheduledJob[] GetData()
        {
            // The loopback address stands for the local machine; the call then passes down the
            // overloads with null credentials and no filter.
            return GetData("127.0.0.1");
        }

        public static SolteVo.Management.Platform.Win32.WMI.ScheduledJob[] GetData(string Machine)
        {
            // Null credentials leave ConnectionOptions without a user name, so the connection runs
            // under the current process identity.
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Platform.Win32.WMI.ScheduledJob[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is not a full WQL statement but text appended after "Select * from
        /// Win32_ScheduledJob", such as "where JobId = 3".
        /// </summary>
        public static SolteVo.Management.Platform.Win32.WMI.ScheduledJob[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_ScheduledJob", Machine, Username, Password, Query);
        }

        protected static SolteVo.Management.Platform.Win32.WMI.ScheduledJob[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions {
                Username = Username,
                Password = Password
            };
            // A null Machine falls back to the loopback address; for example, Machine "srv01"
            // gives \\srv01\root\cimv2.
            ManagementScope scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", options);
            // With Filter "where Owner='x'" the query reads "Select * from Win32_ScheduledJob
            // where Owner='x'", and a null Filter selects every instance.
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? (" " + Filter) : ""));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            try
            {
                ManagementObjectCollection results = searcher.Get();
                // The array is sized from Count before the loop, and i places each result in
                // order, so an empty result set returns a zero-length array, not null.
                SolteVo.Management.Platform.Win32.WMI.ScheduledJob[] c = new SolteVo.Management.Platform.Win32.WMI.ScheduledJob[results.Count];
                int i = 0;
                foreach (ManagementObject result in results)
                {
                    SolteVo.Management.Platform.Win32.WMI.ScheduledJob classInstance = new SolteVo.Management.Platform.Win32.WMI.ScheduledJob();
                    // Each new instance keeps its own search result as the bound object, so Create
                    // or Delete on it act on that job on the machine it came from.
                    classInstance.PopulateMembers(result);
                    c[i++] = classInstance;
                }
                return c;
            }
            catch (Exception exception)
            {
                // The error is written to standard error and then rethrown with a bare throw,
                // which keeps the original stack trace for the caller.
                Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }

        /// <summary>
        /// Calls a WMI method by name with positional arguments on the bound object and returns the
        /// method's return value as an object; out parameters are written back into the inParams
        /// array.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Assigns value to target only when it is non-null, so a missing WMI value leaves the
        /// target's earlier content.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// Binds this instance to classInstance first, then copies each named WMI property. A null
        /// property is skipped and its member keeps its previous value, which for a fresh instance
        /// is null, 0, false or DateTime.MinValue. The casts assume matching WMI types, e.g. a
        /// uint32 property unboxes to uint.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;
            // Binding here is what lets later Create and Delete calls reach this exact job instead
            // of rebuilding a local path from JobId.
            this.classInstance = classInstance;
            value = classInstance["Caption"];
            if (value != null)
            {
                this._Caption = (string) value;
            }
            value = classInstance["Command"];
            if (value != null)
            {
                this._Command = (string) value;
            }
            value = classInstance["DaysOfMonth"];
            if (value != null)
            {
                this._DaysOfMonth = (uint) value;
            }
            value = classInstance["DaysOfWeek"];
            if (value != null)
            {
                this._DaysOfWeek = (uint) value;
            }
            value = classInstance["Description"];
            if (value != null)
            {
                this._Description = (string) value;
            }
            value = classInstance["ElapsedTime"];
            if (value != null)
            {
                // Datetime properties arrive as DMTF strings and are converted to DateTime by
                // ManagementDateTimeConverter.
                this._ElapsedTime = ManagementDateTimeConverter.ToDateTime((string)value);
            }
            value = classInstance["InstallDate"];
            if (value != null)
            {
                this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);
            }
            value = classInstance["InteractWithDesktop"];
            if (value != null)
            {
                this._InteractWithDesktop = (bool) value;
            }
            value = classInstance["JobId"];
            if (value != null)
            {
                // Kept so the classInstance getter can rebuild a path if the bound object is later
                // set to null.
                this._JobId = (uint) value;
            }
            value = classInstance["JobStatus"];
            if (value != null)
            {
                this._JobStatus = (string) value;
            }
            value = classInstance["Name"];
            if (value != null)
            {
                this._Name = (string) value;
            }
            value = classInstance["Notify"];
            if (value != null)
            {
                this._Notify = (string) value;
            }
            value = classInstance["Owner"];
            if (value != null)
            {
                this._Owner = (string) value;
            }
            value = classInstance["Priority"];
            if (value != null)
            {
                this._Priority = (uint) value;
            }
            value = classInstance["RunRepeatedly"];
            if (value != null)
            {
                this._RunRepeatedly = (bool) value;
            }
            value = classInstance["StartTime"];
            if (value != null)
            {
                this._StartTime = ManagementDateTimeConverter.ToDateTime((string)value);
            }
            value = classInstance["Status"];
            if (value != null)
            {
                this._Status = (string) value;
            }
            value = classInstance["TimeSubmitted"];
            if (value != null)
            {
                this._TimeSubmitted = ManagementDateTimeConverter.ToDateTime((string)value);
            }
            value = classInstance["UntilTime"];
            if (value != null)
            {
                this._UntilTime = ManagementDateTimeConverter.ToDateTime((string)value);
            }
        }

        /// <summary>
        /// Like every property below, this is a plain field wrapper; setting it changes only this
        /// object and sends nothing to WMI.
        /// </summary>
        public string _Caption
        {
            set
            {
                this.m_Caption = value;
            }
            get
            {
                return this.m_Caption;
            }
        }

        public string _Command
        {
            set
            {
                this.m_Command = value;
            }
            get
            {
                return this.m_Command;
            }
        }

        public uint _DaysOfMonth
        {
            set
            {
                this.m_DaysOfMonth = value;
            }
            get
            {
                return this.m_DaysOfMonth;
            }
        }

        public uint _DaysOfWeek
        {
            set
            {
                this.m_DaysOfWeek = value;
            }
            get
            {
                return this.m_DaysOfWeek;
            }
        }

        public string _Description
        {
            set
            {
                this.m_Description = value;
            }
            get
            {
                return this.m_Description;
            }
        }

        public DateTime _ElapsedTime
        {
            set
            {
                this.m_ElapsedTime = value;
            }
            get
            {
                return this.m_ElapsedTime;
            }
        }

        public DateTime _InstallDate
        {
            set
            {
                this.m_InstallDate = value;
            }
            get
            {
                return this.m_InstallDate;
            }
        }

        public bool _InteractWithDesktop
        {
            set
            {
                this.m_InteractWithDesktop = value;
            }
            get
            {
                return this.m_InteractWithDesktop;
            }
        }

        /// <summary>
        /// Changing JobId after binding does not rebind: the getter uses it only while
        /// m_classInstance is null.
        /// </summary>
        public uint _JobId
        {
            set
            {
                this.m_JobId = value;
            }
            get
            {
                return this.m_JobId;
            }
        }

        public string _JobStatus
        {
            set
            {
                this.m_JobStatus = value;
            }
            get
            {
                return this.m_JobStatus;
            }
        }

        public string _Name
        {
            set
            {
                this.m_Name = value;
            }
            get
            {
                return this.m_Name;
            }
        }

        public string _Notify
        {
            set
            {
                this.m_Notify = value;
            }
            get
            {
                return this.m_Notify;
            }
        }

        public string _Owner
        {
            set
            {
                this.m_Owner = value;
            }
            get
            {
                return this.m_Owner;
            }
        }

        public uint _Priority
        {
            set
            {
                this.m_Priority = value;
            }
            get
            {
                return this.m_Priority;
            }
        }

        public bool _RunRepeatedly
        {
            set
            {
                this.m_RunRepeatedly = value;
            }
            get
            {
                return this.m_RunRepeatedly;
            }
        }

        /// <summary>
        /// Create takes its start time as an argument, so setting this property has no effect on a
        /// Create call.
        /// </summary>
        public DateTime _StartTime
        {
            set
            {
                this.m_StartTime = value;
            }
            get
            {
                return this.m_StartTime;
            }
        }

        public string _Status
        {
            set
            {
                this.m_Status = value;
            }
            get
            {
                return this.m_Status;
            }
        }

        public DateTime _TimeSubmitted
        {
            set
            {
                this.m_TimeSubmitted = value;
            }
            get
            {
                return this.m_TimeSubmitted;
            }
        }

        public DateTime _UntilTime
        {
            set
            {
                this.m_UntilTime = value;
            }
            get
            {
                return this.m_UntilTime;
            }
        }

        /// <summary>
        /// SoapIgnore and XmlIgnore keep the live WMI object out of XML and SOAP output, so only
        /// the data properties are written.
        /// </summary>
        [SoapIgnore, XmlIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                if (this.m_classInstance == null)
                {
                    // With nothing bound, builds a path in the local root\CIMV2 namespace keyed by
                    // the quoted JobId; e.g. JobId 3 gives Win32_ScheduledJob.JobId="3", and an
                    // unset JobId gives JobId="0".
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ScheduledJob.JobId=\"" + this.m_JobId + "\"", null);
                }
                return this.m_classInstance;
            }
            set
            {
                // Assigning null here makes the next get rebuild the binding from the current
                // JobId.
                this.m_classInstance = value;
            }
        }
    }
}
