using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Source: Win32_PerfRawData_PerfProc_JobObjectDetails
	/// </summary>
	[Serializable]
	public class PerfRawData_PerfProc_JobObjectDetails
	{
		///<summary>
		/// Datamember for the Caption property.
		///</summary>
		private string m_Caption;
		///<summary>
		/// Datamember for the CreatingProcessID property.
		///</summary>
		private ulong m_CreatingProcessID;
		///<summary>
		/// Datamember for the Description property.
		///</summary>
		private string m_Description;
		///<summary>
		/// Datamember for the ElapsedTime property.
		///</summary>
		private ulong m_ElapsedTime;
		///<summary>
		/// Datamember for the Frequency_Object property.
		///</summary>
		private ulong m_Frequency_Object;
		///<summary>
		/// Datamember for the Frequency_PerfTime property.
		///</summary>
		private ulong m_Frequency_PerfTime;
		///<summary>
		/// Datamember for the Frequency_Sys100NS property.
		///</summary>
		private ulong m_Frequency_Sys100NS;
		///<summary>
		/// Datamember for the HandleCount property.
		///</summary>
		private uint m_HandleCount;
		///<summary>
		/// Datamember for the IDProcess property.
		///</summary>
		private ulong m_IDProcess;
		///<summary>
		/// Datamember for the IODataBytesPersec property.
		///</summary>
		private ulong m_IODataBytesPersec;
		///<summary>
		/// Datamember for the IODataOperationsPersec property.
		///</summary>
		private ulong m_IODataOperationsPersec;
		///<summary>
		/// Datamember for the IOOtherBytesPersec property.
		///</summary>
		private ulong m_IOOtherBytesPersec;
		///<summary>
		/// Datamember for the IOOtherOperationsPersec property.
		///</summary>
		private ulong m_IOOtherOperationsPersec;
		///<summary>
		/// Datamember for the IOReadBytesPersec property.
		///</summary>
		private ulong m_IOReadBytesPersec;
		///<summary>
		/// Datamember for the IOReadOperationsPersec property.
		///</summary>
		private ulong m_IOReadOperationsPersec;
		///<summary>
		/// Datamember for the IOWriteBytesPersec property.
		///</summary>
		private ulong m_IOWriteBytesPersec;
		///<summary>
		/// Datamember for the IOWriteOperationsPersec property.
		///</summary>
		private ulong m_IOWriteOperationsPersec;
		///<summary>
		/// Datamember for the Name property.
		///</summary>
		private string m_Name;
		///<summary>
		/// Datamember for the PageFaultsPersec property.
		///</summary>
		private uint m_PageFaultsPersec;
		///<summary>
		/// Datamember for the PageFileBytes property.
		///</summary>
		private ulong m_PageFileBytes;
		///<summary>
		/// Datamember for the PageFileBytesPeak property.
		///</summary>
		private ulong m_PageFileBytesPeak;
		///<summary>
		/// Datamember for the PercentPrivilegedTime property.
		///</summary>
		private ulong m_PercentPrivilegedTime;
		///<summary>
		/// Datamember for the PercentProcessorTime property.
		///</summary>
		private ulong m_PercentProcessorTime;
		///<summary>
		/// Datamember for the PercentUserTime property.
		///</summary>
		private ulong m_PercentUserTime;
		///<summary>
		/// Datamember for the PoolNonpagedBytes property.
		///</summary>
		private uint m_PoolNonpagedBytes;
		///<summary>
		/// Datamember for the PoolPagedBytes property.
		///</summary>
		private uint m_PoolPagedBytes;
		///<summary>
		/// Datamember for the PriorityBase property.
		///</summary>
		private uint m_PriorityBase;
		///<summary>
		/// Datamember for the PrivateBytes property.
		///</summary>
		private ulong m_PrivateBytes;
		///<summary>
		/// Datamember for the ThreadCount property.
		///</summary>
		private uint m_ThreadCount;
		///<summary>
		/// Datamember for the Timestamp_Object property.
		///</summary>
		private ulong m_Timestamp_Object;
		///<summary>
		/// Datamember for the Timestamp_PerfTime property.
		///</summary>
		private ulong m_Timestamp_PerfTime;
		///<summary>
		/// Datamember for the Timestamp_Sys100NS property.
		///</summary>
		private ulong m_Timestamp_Sys100NS;
		///<summary>
		/// Datamember for the VirtualBytes property.
		///</summary>
		private ulong m_VirtualBytes;
		///<summary>
		/// Datamember for the VirtualBytesPeak property.
		///</summary>
		private ulong m_VirtualBytesPeak;
		///<summary>
		/// Datamember for the WorkingSet property.
		///</summary>
		private ulong m_WorkingSet;
		///<summary>
		/// Datamember for the WorkingSetPeak property.
		///</summary>
		private ulong m_WorkingSetPeak;

		private ManagementObject m_classInstance;

		///<summary>
		/// Gets the value of the _Caption property.
		///</summary>
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
            set
            {
                m_Caption = value;
            }
		}
		///<summary>
		/// Gets the value of the _CreatingProcessID property.
		///</summary>
		public ulong _CreatingProcessID
		{
			get
			{
				return this.m_CreatingProcessID;
			}
            set
            {
                m_CreatingProcessID = value;
            }
		}
		///<summary>
		/// Gets the value of the _Description property.
		///</summary>
		public string _Description
		{
			get
			{
				return this.m_Description;
			}
            set
            {
                m_Description = value;
            }
		}
		///<summary>
		/// Gets the value of the _ElapsedTime property.
		///</summary>
		public ulong _ElapsedTime
		{
			get
			{
				return this.m_ElapsedTime;
			}
            set
            {
                m_ElapsedTime = value;
            }
		}
		///<summary>
		/// Gets the value of the _Frequency_Object property.
		///</summary>
		public ulong _Frequency_Object
		{
			get
			{
				return this.m_Frequency_Object;
			}
            set
            {
                m_Frequency_Object = value;
            }
		}
		///<summary>
		/// Gets the value of the _Frequency_PerfTime property.
		///</summary>
		public ulong _Frequency_PerfTime
		{
			get
			{
				return this.m_Frequency_PerfTime;
			}
            set
            {
                m_Frequency_PerfTime = value;
            }
		}
		///<summary>
		/// Gets the value of the _Frequency_Sys100NS property.
		///</summary>
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return this.m_Frequency_Sys100NS;
			}
            set
            {
                m_Frequency_Sys100NS = value;
            }
		}
		///<summary>
		/// Gets the value of the _HandleCount property.
		///</summary>
		public uint _HandleCount
		{
			get
			{
				return this.m_HandleCount;
			}
            set
            {
                m_HandleCount = value;
            }
		}
		///<summary>
		/// Gets the value of the _IDProcess property.
		///</summary>
		public ulong _IDProcess
		{
			get
			{
				return this.m_IDProcess;
			}
            set
            {
                m_IDProcess = value;
            }
		}
		///<summary>
		/// Gets the value of the _IODataBytesPersec property.
		///</summary>
		public ulong _IODataBytesPersec
		{
			get
			{
				return this.m_IODataBytesPersec;
			}
            set
            {
                m_IODataBytesPersec = value;
            }
		}
		///<summary>
		/// Gets the value of the _IODataOperationsPersec property.
		///</summary>
		public ulong _IODataOperationsPersec
		{
			get
			{
				return this.m_IODataOperationsPersec;
			}
            set
            {
                m_IODataOperationsPersec = value;
            }
		}
		///<summary>
		/// Gets the value of the _IOOtherBytesPersec property.
		///</summary>
		public ulong _IOOtherBytesPersec
		{
			get
			{
				return this.m_IOOtherBytesPersec;
			}
            set
            {
                m_IOOtherBytesPersec = value;
            }
		}
		///<summary>
		/// Gets the value of the _IOOtherOperationsPersec property.
		///</summary>
		public ulong _IOOtherOperationsPersec
		{
			get
			{
				return this.m_IOOtherOperationsPersec;
			}
            set
            {
                m_IOOtherOperationsPersec = value;
            }
		}
		///<summary>
		/// Gets the value of the _IOReadBytesPersec property.
		///</summary>
		public ulong _IOReadBytesPersec
		{
			get
			{
				return this.m_IOReadBytesPersec;
			}
            set
            {
                m_IOReadBytesPersec = value;
            }
		}
		///<summary>
		/// Gets the value of the _IOReadOperationsPersec property.
		///</summary>
		public ulong _IOReadOperationsPersec
		{
			get
			{
				return this.m_IOReadOperationsPersec;
			}
            set
            {
                m_IOReadOperationsPersec = value;
            }
		}
		///<summary>
		/// Gets the value of the _IOWriteBytesPersec property.
		///</summary>
		public ulong _IOWriteBytesPersec
		{
			get
			{
				return this.m_IOWriteBytesPersec;
			}
            set
            {
                m_IOWriteBytesPersec = value;
            }
		}
		///<summary>
		/// Gets the value of the _IOWriteOperationsPersec property.
		///</summary>
		public ulong _IOWriteOperationsPersec
		{
			get
			{
				return this.m_IOWriteOperationsPersec;
			}
            set
            {
                m_IOWriteOperationsPersec = value;
            }
		}
		///<summary>
		/// Gets the value of the _Name property.
		///</summary>
		public string _Name
		{
			get
			{
				return this.m_Name;
			}
            set
            {
                m_Name = value;
            }
		}
		///<summary>
		/// Gets the value of the _PageFaultsPersec property.
		///</summary>
		public uint _PageFaultsPersec
		{
			get
			{
				return this.m_PageFaultsPersec;
			}
            set
            {
                m_PageFaultsPersec = value;
            }
		}
		///<summary>
		/// Gets the value of the _PageFileBytes property.
		///</summary>
		public ulong _PageFileBytes
		{
			get
			{
				return this.m_PageFileBytes;
			}
            set
            {
                m_PageFileBytes = value;
            }
		}
		///<summary>
		/// Gets the value of the _PageFileBytesPeak property.
		///</summary>
		public ulong _PageFileBytesPeak
		{
			get
			{
				return this.m_PageFileBytesPeak;
			}
            set
            {
                m_PageFileBytesPeak = value;
            }
		}
		///<summary>
		/// Gets the value of the _PercentPrivilegedTime property.
		///</summary>
		public ulong _PercentPrivilegedTime
		{
			get
			{
				return this.m_PercentPrivilegedTime;
			}
            set
            {
                m_PercentPrivilegedTime = value;
            }
		}
		///<summary>
		/// Gets the value of the _PercentProcessorTime property.
		///</summary>
		public ulong _PercentProcessorTime
		{
			get
			{
				return this.m_PercentProcessorTime;
			}
            set
            {
                m_PercentProcessorTime = value;
            }
		}
		///<summary>
		/// Gets the value of the _PercentUserTime property.
		///</summary>
		public ulong _PercentUserTime
		{
			get
			{
				return this.m_PercentUserTime;
			}
            set
            {
                m_PercentUserTime = value;
            }
		}
		///<summary>
		/// Gets the value of the _PoolNonpagedBytes property.
		///</summary>
		public uint _PoolNonpagedBytes
		{
			get
			{
				return this.m_PoolNonpagedBytes;
			}
            set
            {
                m_PoolNonpagedBytes = value;
            }
		}
		///<summary>
		/// Gets the value of the _PoolPagedBytes property.
		///</summary>
		public uint _PoolPagedBytes
		{
			get
			{
				return this.m_PoolPagedBytes;
			}
            set
            {
                m_PoolPagedBytes = value;
            }
		}
		///<summary>
		/// Gets the value of the _PriorityBase property.
		///</summary>
		public uint _PriorityBase
		{
			get
			{
				return this.m_PriorityBase;
			}
            set
            {
                m_PriorityBase = value;
            }
		}
		///<summary>
		/// Gets the value of the _PrivateBytes property.
		///</summary>
		public ulong _PrivateBytes
		{
			get
			{
				return this.m_PrivateBytes;
			}
            set
            {
                m_PrivateBytes = value;
            }
		}
		///<summary>
		/// Gets the value of the _ThreadCount property.
		///</summary>
		public uint _ThreadCount
		{
			get
			{
				return this.m_ThreadCount;
			}
            set
            {
                m_ThreadCount = value;
            }
		}
		///<summary>
		/// Gets the value of the _Timestamp_Object property.
		///</summary>
		public ulong _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
			}
            set
            {
                m_Timestamp_Object = value;
            }
		}
		///<summary>
		/// Gets the value of the _Timestamp_PerfTime property.
		///</summary>
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return this.m_Timestamp_PerfTime;
			}
            set
            {
                m_Timestamp_PerfTime = value;
            }
		}
		///<summary>
		/// Gets the value of the _Timestamp_Sys100NS property.
		///</summary>
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
            set
            {
                m_Timestamp_Sys100NS = value;
            }
		}
		///<summary>
		/// Gets the value of the _VirtualBytes property.
		///</summary>
		public ulong _VirtualBytes
		{
			get
			{
				return this.m_VirtualBytes;
			}
            set
            {
                m_VirtualBytes = value;
            }
		}
		///<summary>
		/// Gets the value of the _VirtualBytesPeak property.
		///</summary>
		public ulong _VirtualBytesPeak
		{
			get
			{
				return this.m_VirtualBytesPeak;
			}
            set
            {
                m_VirtualBytesPeak = value;
            }
		}
		///<summary>
		/// Gets the value of the _WorkingSet property.
		///</summary>
		public ulong _WorkingSet
		{
			get
			{
				return this.m_WorkingSet;
			}
            set
            {
                m_WorkingSet = value;
            }
		}
		///<summary>
		/// Gets the value of the _WorkingSetPeak property.
		///</summary>
		public ulong _WorkingSetPeak
		{
			get
			{
				return this.m_WorkingSetPeak;
			}
            set
            {
                m_WorkingSetPeak = value;
            }
		}

        /// <summary>
        /// This is excluded from XML and SOAP serialization, because a live management object
        /// cannot round-trip. A deserialized record re-resolves it from _Name.
        /// </summary>
        [XmlIgnore] [SoapIgnore]
        protected ManagementObject classInstance {
            get
            {
                // The instance is built lazily, only on first use, and only when nothing has been
                // assigned yet. It is keyed on the Name value at that moment, so changing _Name
                // later does not rebind an instance that already exists.
                if(m_classInstance == null) {
                    // Backslashes are doubled first and double quotes escaped second, so the
                    // backslashes added for the quotes are not doubled again. For example the name
                    // a"b\c becomes a\"b\\c. A null name becomes an empty string, so the path
                    // then names Name = "".
                    string escapedName = (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // No scope is given here, so the object points at root\CIMV2 on the local
                    // machine, whatever machine the record was read from.
                    m_classInstance = new ManagementObject(
                        "root\\CIMV2",
                        "Win32_PerfRawData_PerfProc_JobObjectDetails.Name=\"" +
                        escapedName + "\"", null);
                }
                return m_classInstance;
            }
            set { m_classInstance = value; }
        }

        /// <summary>
        /// Public parameterless constructor. The XML serializer needs it, and GetData uses it
        /// before filling the members.
        /// </summary>
        public PerfRawData_PerfProc_JobObjectDetails() { }

		internal PerfRawData_PerfProc_JobObjectDetails(ManagementScope Scope,
                                                       string Query) {
			// Everything before and including the first "CIMV2:" (in any letter case) is dropped,
			// and the rest is kept as an object path relative to the scope. For
			// example
			// "\\\\host\\root\\cimv2:Win32_PerfRawData_PerfProc_JobObjectDetails.Name=\"x\""
			// becomes "Win32_PerfRawData_PerfProc_JobObjectDetails.Name=\"x\"". The offset 6 is
			// the length of "CIMV2:".
			int iIndex = Query.ToUpper().IndexOf("CIMV2:");
			if(iIndex != -1) {
				Query = Query.Substring(iIndex + 6); }
			// A query without "CIMV2:" is passed through unchanged and used as a management path.
			m_classInstance = new ManagementObject(
                Scope, new ManagementPath(Query), null);  }

		/// <summary>
		/// The finalizer only clears references. It releases no native resource and does not
		/// dispose the ManagementObject.
		/// </summary>
		~PerfRawData_PerfProc_JobObjectDetails() {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// This copies every counter and string value, but not the management object. The copy
        /// rebuilds its own instance from _Name on first use. Passing a null value throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_PerfProc_JobObjectDetails(
               PerfRawData_PerfProc_JobObjectDetails value) {
            _Caption = value._Caption;
            _CreatingProcessID = value._CreatingProcessID;
            _Description = value._Description;
            _ElapsedTime = value._ElapsedTime;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _HandleCount = value._HandleCount;
            _IDProcess = value._IDProcess;
            _IODataBytesPersec = value._IODataBytesPersec;
            _IODataOperationsPersec = value._IODataOperationsPersec;
            _IOOtherBytesPersec = value._IOOtherBytesPersec;
            _IOOtherOperationsPersec = value._IOOtherOperationsPersec;
            _IOReadBytesPersec = value._IOReadBytesPersec;
            _IOReadOperationsPersec = value._IOReadOperationsPersec;
            _IOWriteBytesPersec = value._IOWriteBytesPersec;
            _IOWriteOperationsPersec = value._IOWriteOperationsPersec;
            _Name = value._Name;
            _PageFaultsPersec = value._PageFaultsPersec;
            _PageFileBytes = value._PageFileBytes;
            _PageFileBytesPeak = value._PageFileBytesPeak;
            _PercentPrivilegedTime = value._PercentPrivilegedTime;
            _PercentProcessorTime = value._PercentProcessorTime;
            _PercentUserTime = value._PercentUserTime;
            _PoolNonpagedBytes = value._PoolNonpagedBytes;
            _PoolPagedBytes = value._PoolPagedBytes;
            _PriorityBase = value._PriorityBase;
            _PrivateBytes = value._PrivateBytes;
            _ThreadCount = value._ThreadCount;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _VirtualBytes = value._VirtualBytes;
            _VirtualBytesPeak = value._VirtualBytesPeak;
            _WorkingSet = value._WorkingSet;
            _WorkingSetPeak = value._WorkingSetPeak;
        }

        /// <summary>
        /// Reads from the local machine through its loopback address, with no credentials and no
        /// filter.
        /// </summary>
        public static PerfRawData_PerfProc_JobObjectDetails[] GetData() {
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// A null machine is also treated as the local machine further down the chain.
        /// </summary>
        public static PerfRawData_PerfProc_JobObjectDetails[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static PerfRawData_PerfProc_JobObjectDetails[] GetData(
               string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_PerfProc_JobObjectDetails[] GetData(
               string Machine, string Username, string Password, string Query) {
            // The class name is fixed here, and the protected overload builds the query from it.
            return GetData("Win32_PerfRawData_PerfProc_JobObjectDetails", Machine, Username,
                           Password, Query);
        }

		protected static PerfRawData_PerfProc_JobObjectDetails[] GetData(
            string ClassName, string Machine, string Username, string Password,
            string Filter
        ) {
			ConnectionOptions opt = new ConnectionOptions();
			opt.Username = Username;
			opt.Password = Password;
			ManagementScope s = new ManagementScope(
                "\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", opt);
			// The filter is appended after a single space with no checking, so it must be a
			// complete clause such as "WHERE Name = 'x'". A null filter returns every instance of
			// the class.
			ObjectQuery q = new ObjectQuery("Select * from " + ClassName +
                               (Filter == null ? "" : " " + Filter));
			ManagementObjectSearcher qs = new ManagementObjectSearcher(s, q);
			try {
				// Get runs the query. Count enumerates the results to size the array, and the
				// foreach below fills it by position.
				ManagementObjectCollection e = qs.Get();
				PerfRawData_PerfProc_JobObjectDetails[] c =
                    new PerfRawData_PerfProc_JobObjectDetails[e.Count];
				int n = 0;
				foreach(ManagementObject mo in e) {
					PerfRawData_PerfProc_JobObjectDetails w =
                        new PerfRawData_PerfProc_JobObjectDetails();
					// Records built here never set m_classInstance. Their classInstance is
					// therefore created later from _Name, on the local machine.
					w.PopulateMembers(mo);
					c[n++] = w; }
				return c; }
            catch(Exception e) {
                Console.Error.WriteLine(e.ToString());
                throw;
            }
		}

		/// <summary>
		/// Calls the method on the lazily built management object, so a record with no bound
		/// instance resolves it by Name first. Failures from the service are passed on to the
		/// caller.
		/// </summary>
		protected object InvokeMethod(
            string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams); }

        /// <summary>
        /// Assigns the value only when it is non-null, so the existing target is kept when the
        /// value is absent.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

		/// <summary>
		/// Copies each property from the instance into this record. A property that comes back null
		/// leaves the current value, which is the default for a new record. Each cast is an
		/// unboxing conversion, so a value whose runtime type differs from the field type throws
		/// InvalidCastException. GetData catches that exception.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
        {
            object Value = null;

			Value = classInstance["Caption"];
			if(Value != null) {
				_Caption = ((string)(Value)); }

			Value = classInstance["CreatingProcessID"];
			if(Value != null) {
				_CreatingProcessID = ((ulong)(Value)); }

			Value = classInstance["Description"];
			if(Value != null) {
				_Description = ((string)(Value)); }

			Value = classInstance["ElapsedTime"];
			if(Value != null) {
				_ElapsedTime = ((ulong)(Value)); }

			Value = classInstance["Frequency_Object"];
			if(Value != null) {
				_Frequency_Object = ((ulong)(Value)); }

			Value = classInstance["Frequency_PerfTime"];
			if(Value != null) {
				_Frequency_PerfTime = ((ulong)(Value)); }

			Value = classInstance["Frequency_Sys100NS"];
			if(Value != null) {
				_Frequency_Sys100NS = ((ulong)(Value)); }

			Value = classInstance["HandleCount"];
			if(Value != null) {
				_HandleCount = ((uint)(Value)); }

			Value = classInstance["IDProcess"];
			if(Value != null) {
				_IDProcess = ((ulong)(Value)); }

			Value = classInstance["IODataBytesPersec"];
			if(Value != null) {
				_IODataBytesPersec = ((ulong)(Value)); }

			Value = classInstance["IODataOperationsPersec"];
			if(Value != null) {
				_IODataOperationsPersec = ((ulong)(Value)); }

			Value = classInstance["IOOtherBytesPersec"];
			if(Value != null) {
				_IOOtherBytesPersec = ((ulong)(Value)); }

			Value = classInstance["IOOtherOperationsPersec"];
			if(Value != null) {
				_IOOtherOperationsPersec = ((ulong)(Value)); }

			Value = classInstance["IOReadBytesPersec"];
			if(Value != null) {
				_IOReadBytesPersec = ((ulong)(Value)); }

			Value = classInstance["IOReadOperationsPersec"];
			if(Value != null) {
				_IOReadOperationsPersec = ((ulong)(Value)); }

			Value = classInstance["IOWriteBytesPersec"];
			if(Value != null) {
				_IOWriteBytesPersec = ((ulong)(Value)); }

			Value = classInstance["IOWriteOperationsPersec"];
			if(Value != null) {
				_IOWriteOperationsPersec = ((ulong)(Value)); }

			Value = classInstance["Name"];
			if(Value != null) {
				_Name = ((string)(Value)); }

			Value = classInstance["PageFaultsPersec"];
			if(Value != null) {
				_PageFaultsPersec = ((uint)(Value)); }

			Value = classInstance["PageFileBytes"];
			if(Value != null) {
				_PageFileBytes = ((ulong)(Value)); }

			Value = classInstance["PageFileBytesPeak"];
			if(Value != null) {
				_PageFileBytesPeak = ((ulong)(Value)); }

			Value = classInstance["PercentPrivilegedTime"];
			if(Value != null) {
				_PercentPrivilegedTime = ((ulong)(Value)); }

			Value = classInstance["PercentProcessorTime"];
			if(Value != null) {
				_PercentProcessorTime = ((ulong)(Value)); }

			Value = classInstance["PercentUserTime"];
			if(Value != null) {
				_PercentUserTime = ((ulong)(Value)); }

			Value = classInstance["PoolNonpagedBytes"];
			if(Value != null) {
				_PoolNonpagedBytes = ((uint)(Value)); }

			Value = classInstance["PoolPagedBytes"];
			if(Value != null) {
				_PoolPagedBytes = ((uint)(Value)); }

			Value = classInstance["PriorityBase"];
			if(Value != null) {
				_PriorityBase = ((uint)(Value)); }

			Value = classInstance["PrivateBytes"];
			if(Value != null) {
				_PrivateBytes = ((ulong)(Value)); }

			Value = classInstance["ThreadCount"];
			if(Value != null) {
				_ThreadCount = ((uint)(Value)); }

			Value = classInstance["Timestamp_Object"];
			if(Value != null) {
				_Timestamp_Object = ((ulong)(Value)); }

			Value = classInstance["Timestamp_PerfTime"];
			if(Value != null) {
				_Timestamp_PerfTime = ((ulong)(Value)); }

			Value = classInstance["Timestamp_Sys100NS"];
			if(Value != null) {
				_Timestamp_Sys100NS = ((ulong)(Value)); }

			Value = classInstance["VirtualBytes"];
			if(Value != null) {
				_VirtualBytes = ((ulong)(Value)); }

			Value = classInstance["VirtualBytesPeak"];
			if(Value != null) {
				_VirtualBytesPeak = ((ulong)(Value)); }

			Value = classInstance["WorkingSet"];
			if(Value != null) {
				_WorkingSet = ((ulong)(Value)); }

			Value = classInstance["WorkingSetPeak"];
			if(Value != null) {
				_WorkingSetPeak = ((ulong)(Value)); }
		}
	}
}
