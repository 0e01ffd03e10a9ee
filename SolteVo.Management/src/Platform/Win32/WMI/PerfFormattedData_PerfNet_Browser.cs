using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// One instance of the Win32_PerfFormattedData_PerfNet_Browser counter class, copied into plain
	/// properties so it can be serialized without holding a live management connection. Only the
	/// static GetData overloads fill it from the system.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_PerfNet_Browser { 
		#region Properties.

        /// <summary>
        /// Excluded from XML and SOAP serialization, so a round-tripped copy carries only the
        /// counter values and no management object.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // The management object is created lazily on first access when no constructor or
                // setter has supplied one. It is then cached for later calls.
                if (null == m_classInstance)
                {
                    m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_PerfFormattedData_PerfNet_Browser=@",
                        null);
                }
                return m_classInstance;
            }
            set { m_classInstance = value; }
        }
        private ulong m_AnnouncementsDomainPersec;
        private ulong m_AnnouncementsServerPersec;
        private ulong m_AnnouncementsTotalPersec;
        private string m_Caption;
        private string m_Description;
        private uint m_DuplicateMasterAnnouncements;
        private uint m_ElectionPacketsPersec;
        private uint m_EnumerationsDomainPersec;
        private uint m_EnumerationsOtherPersec;
        private uint m_EnumerationsServerPersec;
        private uint m_EnumerationsTotalPersec;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private ulong m_IllegalDatagramsPersec;
        private uint m_MailslotAllocationsFailed;
        private uint m_MailslotOpensFailedPersec;
        private uint m_MailslotReceivesFailed;
        private uint m_MailslotWritesFailed;
        private uint m_MailslotWritesPersec;
        private uint m_MissedMailslotDatagrams;
        private uint m_MissedServerAnnouncements;
        private uint m_MissedServerListRequests;
        private string m_Name;
        private uint m_ServerAnnounceAllocationsFailedPersec;
        private uint m_ServerListRequestsPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ManagementObject m_classInstance;
        public ulong _AnnouncementsDomainPersec
        {
            get
            {
                return m_AnnouncementsDomainPersec;
            }
            set
            {
                m_AnnouncementsDomainPersec = value;
            }
        }
        public ulong _AnnouncementsServerPersec
        {
            get
            {
                return m_AnnouncementsServerPersec;
            }
            set
            {
                m_AnnouncementsServerPersec = value;
            }
        }
        public ulong _AnnouncementsTotalPersec
        {
            get
            {
                return m_AnnouncementsTotalPersec;
            }
            set
            {
                m_AnnouncementsTotalPersec = value;
            }
        }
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
        public uint _DuplicateMasterAnnouncements
        {
            get
            {
                return m_DuplicateMasterAnnouncements;
            }
            set
            {
                m_DuplicateMasterAnnouncements = value;
            }
        }
        public uint _ElectionPacketsPersec
        {
            get
            {
                return m_ElectionPacketsPersec;
            }
            set
            {
                m_ElectionPacketsPersec = value;
            }
        }
        public uint _EnumerationsDomainPersec
        {
            get
            {
                return m_EnumerationsDomainPersec;
            }
            set
            {
                m_EnumerationsDomainPersec = value;
            }
        }
        public uint _EnumerationsOtherPersec
        {
            get
            {
                return m_EnumerationsOtherPersec;
            }
            set
            {
                m_EnumerationsOtherPersec = value;
            }
        }
        public uint _EnumerationsServerPersec
        {
            get
            {
                return m_EnumerationsServerPersec;
            }
            set
            {
                m_EnumerationsServerPersec = value;
            }
        }
        public uint _EnumerationsTotalPersec
        {
            get
            {
                return m_EnumerationsTotalPersec;
            }
            set
            {
                m_EnumerationsTotalPersec = value;
            }
        }
        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }
        public ulong _IllegalDatagramsPersec
        {
            get
            {
                return m_IllegalDatagramsPersec;
            }
            set
            {
                m_IllegalDatagramsPersec = value;
            }
        }
        public uint _MailslotAllocationsFailed
        {
            get
            {
                return m_MailslotAllocationsFailed;
            }
            set
            {
                m_MailslotAllocationsFailed = value;
            }
        }
        public uint _MailslotOpensFailedPersec
        {
            get
            {
                return m_MailslotOpensFailedPersec;
            }
            set
            {
                m_MailslotOpensFailedPersec = value;
            }
        }
        public uint _MailslotReceivesFailed
        {
            get
            {
                return m_MailslotReceivesFailed;
            }
            set
            {
                m_MailslotReceivesFailed = value;
            }
        }
        public uint _MailslotWritesFailed
        {
            get
            {
                return m_MailslotWritesFailed;
            }
            set
            {
                m_MailslotWritesFailed = value;
            }
        }
        public uint _MailslotWritesPersec
        {
            get
            {
                return m_MailslotWritesPersec;
            }
            set
            {
                m_MailslotWritesPersec = value;
            }
        }
        public uint _MissedMailslotDatagrams
        {
            get
            {
                return m_MissedMailslotDatagrams;
            }
            set
            {
                m_MissedMailslotDatagrams = value;
            }
        }
        public uint _MissedServerAnnouncements
        {
            get
            {
                return m_MissedServerAnnouncements;
            }
            set
            {
                m_MissedServerAnnouncements = value;
            }
        }
        public uint _MissedServerListRequests
        {
            get
            {
                return m_MissedServerListRequests;
            }
            set
            {
                m_MissedServerListRequests = value;
            }
        }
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
        public uint _ServerAnnounceAllocationsFailedPersec
        {
            get
            {
                return m_ServerAnnounceAllocationsFailedPersec;
            }
            set
            {
                m_ServerAnnounceAllocationsFailedPersec = value;
            }
        }
        public uint _ServerListRequestsPersec
        {
            get
            {
                return m_ServerListRequestsPersec;
            }
            set
            {
                m_ServerListRequestsPersec = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }
		#endregion

		#region Constructors

		public PerfFormattedData_PerfNet_Browser()
		{
		}
		
		
		internal PerfFormattedData_PerfNet_Browser(ManagementScope Scope, string Query)
		{
			// This cuts a path such as "...CIMV2:Class.Key=Value" to "Class.Key=Value". The 6 skips
			// the length of "CIMV2:". The upper-cased copy is used only for the search, so the class
			// name and key keep their original case.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// A query with no "CIMV2:" marker is used as the path unchanged.
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// The finalizer only drops references. It releases nothing through the management object
		/// itself.
		/// </summary>
		~PerfFormattedData_PerfNet_Browser()
		{
            classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies values only. The new object gets no management object of its own, and
		/// classInstance builds one on demand. The source must not be null.
		/// </summary>
		public PerfFormattedData_PerfNet_Browser(PerfFormattedData_PerfNet_Browser value)
		{
            _AnnouncementsDomainPersec = value._AnnouncementsDomainPersec;
            _AnnouncementsServerPersec = value._AnnouncementsServerPersec;
            _AnnouncementsTotalPersec = value._AnnouncementsTotalPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _DuplicateMasterAnnouncements = value._DuplicateMasterAnnouncements;
            _ElectionPacketsPersec = value._ElectionPacketsPersec;
            _EnumerationsDomainPersec = value._EnumerationsDomainPersec;
            _EnumerationsOtherPersec = value._EnumerationsOtherPersec;
            _EnumerationsServerPersec = value._EnumerationsServerPersec;
            _EnumerationsTotalPersec = value._EnumerationsTotalPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _IllegalDatagramsPersec = value._IllegalDatagramsPersec;
            _MailslotAllocationsFailed = value._MailslotAllocationsFailed;
            _MailslotOpensFailedPersec = value._MailslotOpensFailedPersec;
            _MailslotReceivesFailed = value._MailslotReceivesFailed;
            _MailslotWritesFailed = value._MailslotWritesFailed;
            _MailslotWritesPersec = value._MailslotWritesPersec;
            _MissedMailslotDatagrams = value._MissedMailslotDatagrams;
            _MissedServerAnnouncements = value._MissedServerAnnouncements;
            _MissedServerListRequests = value._MissedServerListRequests;
            _Name = value._Name;
            _ServerAnnounceAllocationsFailedPersec = value._ServerAnnounceAllocationsFailedPersec;
            _ServerListRequestsPersec = value._ServerListRequestsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

		#endregion

		#region Static method used to get the data of this management class from one or more managed objects
		
		public static PerfFormattedData_PerfNet_Browser[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static PerfFormattedData_PerfNet_Browser[] GetData(string Machine)
		{
			// Null credentials leave ConnectionOptions at its defaults, so the call runs as the
			// current user.
			return GetData(Machine, null, null);
		}
		
		public static PerfFormattedData_PerfNet_Browser[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfFormattedData_PerfNet_Browser[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_PerfNet_Browser", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Filter is appended after a single space, so it must be a complete clause, for example
		/// "WHERE Name = 'x'". Null means no filter. A null Machine falls back to 127.0.0.1.
		/// </summary>
		protected static PerfFormattedData_PerfNet_Browser[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions ConnOptions = new System.Management.ConnectionOptions();
			ConnOptions.Username = Username;
			ConnOptions.Password = Password;

			ManagementScope Scope = new ManagementScope(@"\\" + ((null != Machine) ? Machine : "127.0.0.1") + @"\root\cimv2", ConnOptions);
			
			// ClassName and Filter are concatenated into the query without escaping, so a caller
			// supplying a filter must quote its values correctly.
			System.Management.ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((null != Filter) ? " " + Filter : ""));
			ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection InstanceCollection = ObjectSearcher.Get();
				// The array is sized from Count before enumeration, so the foreach below fills
				// every slot exactly once.
				PerfFormattedData_PerfNet_Browser[] Instances = new PerfFormattedData_PerfNet_Browser[InstanceCollection.Count];
				int counter = 0;
				foreach (ManagementObject Instance in InstanceCollection)
				{
	    				PerfFormattedData_PerfNet_Browser TempInstance = new PerfFormattedData_PerfNet_Browser();
	    				TempInstance.PopulateMembers(Instance);
	    				Instances[counter++] = TempInstance;
    				}
    				return Instances;
    			}
    			catch (Exception e)
    			{
    				Console.Error.WriteLine(e.ToString());
    				throw;
    			}
			
		}
		
		#endregion

        #region Helper methods

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return (classInstance.InvokeMethod(strMethod, inParams));
        }

        /// <summary>
        /// Not called anywhere in this class. PopulateMembers performs the same null check inline
        /// with typed casts.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (null != value)
            {
                target = value;
            }
        }
        /// <summary>
        /// A property that comes back null keeps its current value, which is zero or null on a
        /// fresh instance. The casts assume the system reports each property with exactly the CLR
        /// type used here, such as uint64 as ulong and uint32 as uint. A mismatch throws
        /// InvalidCastException, and GetData then passes it on.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
		{
			object val;

			val = classInstance["AnnouncementsDomainPersec"];
            if (null != val)
            {
                _AnnouncementsDomainPersec = (ulong)val;
            }

            val = classInstance["AnnouncementsServerPersec"];
            if (null != val)
            {
                _AnnouncementsServerPersec = (ulong)val;
            }

            val = classInstance["AnnouncementsTotalPersec"];
            if (null != val)
            {
                _AnnouncementsTotalPersec = (ulong)val;
            }

            val = classInstance["Caption"];
            if (null != val)
            {
                _Caption = (string)val;
            }

            val = classInstance["Description"];
            if (null != val)
            {
                _Description = (string)val;
            }

            val = classInstance["DuplicateMasterAnnouncements"];
            if (null != val)
            {
                _DuplicateMasterAnnouncements = (uint)val;
            }

            val = classInstance["ElectionPacketsPersec"];
            if (null != val)
            {
                _ElectionPacketsPersec = (uint)val;
            }

            val = classInstance["EnumerationsDomainPersec"];
            if (null != val)
            {
                _EnumerationsDomainPersec = (uint)val;
            }

            val = classInstance["EnumerationsOtherPersec"];
            if (null != val)
            {
                _EnumerationsOtherPersec = (uint)val;
            }

            val = classInstance["EnumerationsServerPersec"];
            if (null != val)
            {
                _EnumerationsServerPersec = (uint)val;
            }

            val = classInstance["EnumerationsTotalPersec"];
            if (null != val)
            {
                _EnumerationsTotalPersec = (uint)val;
            }

            val = classInstance["Frequency_Object"];
            if (null != val)
            {
                _Frequency_Object = (ulong)val;
            }

            val = classInstance["Frequency_PerfTime"];
            if (null != val)
            {
                _Frequency_PerfTime = (ulong)val;
            }

            val = classInstance["Frequency_Sys100NS"];
            if (null != val)
            {
                _Frequency_Sys100NS = (ulong)val;
            }

            val = classInstance["IllegalDatagramsPersec"];
            if (null != val)
            {
                _IllegalDatagramsPersec = (ulong)val;
            }

            val = classInstance["MailslotAllocationsFailed"];
            if (null != val)
            {
                _MailslotAllocationsFailed = (uint)val;
            }

            val = classInstance["MailslotOpensFailedPersec"];
            if (null != val)
            {
                _MailslotOpensFailedPersec = (uint)val;
            }

            val = classInstance["MailslotReceivesFailed"];
            if (null != val)
            {
                _MailslotReceivesFailed = (uint)val;
            }

            val = classInstance["MailslotWritesFailed"];
            if (null != val)
            {
                _MailslotWritesFailed = (uint)val;
            }

            val = classInstance["MailslotWritesPersec"];
            if (null != val)
            {
                _MailslotWritesPersec = (uint)val;
            }

            val = classInstance["MissedMailslotDatagrams"];
            if (null != val)
            {
                _MissedMailslotDatagrams = (uint)val;
            }

            val = classInstance["MissedServerAnnouncements"];
            if (null != val)
            {
                _MissedServerAnnouncements = (uint)val;
            }

            val = classInstance["MissedServerListRequests"];
            if (null != val)
            {
                _MissedServerListRequests = (uint)val;
            }

            val = classInstance["Name"];
            if (null != val)
            {
                _Name = (string)val;
            }

            val = classInstance["ServerAnnounceAllocationsFailedPersec"];
            if (null != val)
            {
                _ServerAnnounceAllocationsFailedPersec = (uint)val;
            }

            val = classInstance["ServerListRequestsPersec"];
            if (null != val)
            {
                _ServerListRequestsPersec = (uint)val;
            }

            val = classInstance["Timestamp_Object"];
            if (null != val)
            {
                _Timestamp_Object = (ulong)val;
            }

            val = classInstance["Timestamp_PerfTime"];
            if (null != val)
            {
                _Timestamp_PerfTime = (ulong)val;
            }

            val = classInstance["Timestamp_Sys100NS"];
            if (null != val)
            {
                _Timestamp_Sys100NS = (ulong)val;
            }
        }
        #endregion
    }
}
