using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// One instance of the replication snapshot counter class for the SQLEXPRESS instance, as plain
	/// serializable properties. It is filled only by the static GetData overloads.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot { 
		#region Properties.

        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // The lazy path selects the instance by Name. Backslashes are doubled first and
                // quotes escaped second, so that an escaping backslash added for a quote is not
                // doubled again. For example, a\b"c becomes a\\b\"c. A null name is treated as
                // empty.
                if (null == m_classInstance)
                {
                    m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"",
                        null);
                }
                return m_classInstance;
            }
            set { m_classInstance = value; }
        }
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_SnapshotDeliveredCmdsPersec;
        private ulong m_SnapshotDeliveredTransPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ManagementObject m_classInstance;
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
        public ulong _SnapshotDeliveredCmdsPersec
        {
            get
            {
                return m_SnapshotDeliveredCmdsPersec;
            }
            set
            {
                m_SnapshotDeliveredCmdsPersec = value;
            }
        }
        public ulong _SnapshotDeliveredTransPersec
        {
            get
            {
                return m_SnapshotDeliveredTransPersec;
            }
            set
            {
                m_SnapshotDeliveredTransPersec = value;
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

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
		{
		}
		
		
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(ManagementScope Scope, string Query)
		{
			// Cuts "...CIMV2:Class.Key=Value" to the relative path "Class.Key=Value". The 6 is the
			// length of "CIMV2:".
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Drops references only, and releases nothing through the management object.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
		{
            classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies counter values only, not the management object. The source must not be null.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
		{
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _SnapshotDeliveredCmdsPersec = value._SnapshotDeliveredCmdsPersec;
            _SnapshotDeliveredTransPersec = value._SnapshotDeliveredTransPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

		#endregion

		#region Static method used to get the data of this management class from one or more managed objects
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot", Machine, Username, Password, Query);
		}
		
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions ConnOptions = new System.Management.ConnectionOptions();
			ConnOptions.Username = Username;
			ConnOptions.Password = Password;

			ManagementScope Scope = new ManagementScope(@"\\" + ((null != Machine) ? Machine : "127.0.0.1") + @"\root\cimv2", ConnOptions);
			
			System.Management.ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((null != Filter) ? " " + Filter : ""));
			ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection InstanceCollection = ObjectSearcher.Get();
				// Sized from Count before enumeration, so each slot is filled once in the loop.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] Instances = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[InstanceCollection.Count];
				int counter = 0;
				foreach (ManagementObject Instance in InstanceCollection)
				{
	    				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot TempInstance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot();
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

        private void PopulateMember(ref object target, object value)
        {
            if (null != value)
            {
                target = value;
            }
        }
        /// <summary>
        /// Null properties leave fields untouched. Each cast must match the type the system
        /// reports, or it throws and GetData logs and rethrows it.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
		{
			object val;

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

            val = classInstance["Name"];
            if (null != val)
            {
                _Name = (string)val;
            }

            val = classInstance["SnapshotDeliveredCmdsPersec"];
            if (null != val)
            {
                _SnapshotDeliveredCmdsPersec = (ulong)val;
            }

            val = classInstance["SnapshotDeliveredTransPersec"];
            if (null != val)
            {
                _SnapshotDeliveredTransPersec = (ulong)val;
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
