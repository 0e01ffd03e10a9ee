/*
 * Turns the rows of one raw performance WMI class into plain objects that carry three delivery
 * counters along with the usual frequency and timestamp values. The GetData overloads fill in
 * defaults and end in a single root\cimv2 query on the chosen machine. That query creates one
 * object per returned instance and hands each result to PopulateMembers. PopulateMembers stores
 * the result as the object's classInstance and copies twelve named properties into its fields.
 * When no WMI object has been stored, the classInstance getter builds one on first use from the
 * stored Name. InvokeMethod therefore acts on whichever instance is held at the time of the call.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	// Class Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist
	// Written to implement class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist in namespace
	// SolteVo.Management.Platform.Win32.WMI

	[System.Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist
	{
		/// <summary>
		/// Fields keep the values exactly as WMI returned them, with no conversion. When WMI
		/// reports no value, strings stay null and numbers stay 0.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		private ulong m_DistDeliveredCmdsPersec;
		private ulong m_DistDeliveredTransPersec;
		private ulong m_DistDeliveryLatency;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Holds the live WMI instance. Objects returned by GetData carry the searched instance
		/// from the queried machine, and the internal constructor binds one from a scope and path.
		/// </summary>
		private ManagementObject m_classInstance;

	    /// <summary>
	    /// Excluded from XML and SOAP serialization, so only the data properties appear in that
	    /// output.
	    /// </summary>
	    [System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
	    protected ManagementObject classInstance
	    {
		    get
		    {
                if (m_classInstance == null){
                    // Reached only while no instance is held: after the public constructors, after
                    // the copy constructor, or after the setter was given null. It binds by Name
                    // on the local root\CIMV2 namespace without connection options. Escaping
                    // backslashes first keeps the backslash added before a quote from being
                    // doubled: x\y"z becomes x\\y\"z. A null Name becomes the key Name="".
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
                }
			    return m_classInstance;
		    }
            set
            {
                m_classInstance = value;
            }
	    }

        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
           }

		
		public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
           }

		
		public ulong _DistDeliveredCmdsPersec
        {
            get { return m_DistDeliveredCmdsPersec; }
            set { m_DistDeliveredCmdsPersec = value; }
           }

		
		public ulong _DistDeliveredTransPersec
        {
            get { return m_DistDeliveredTransPersec; }
            set { m_DistDeliveredTransPersec = value; }
           }

		
		public ulong _DistDeliveryLatency
        {
            get { return m_DistDeliveryLatency; }
            set { m_DistDeliveryLatency = value; }
           }

		
		public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
           }

		
		public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
           }

		
		public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
           }

		
		public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
           }

		
		public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
           }

		
		public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
           }

		
		public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
           }


        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
        {
        }
           
		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist (ManagementScope Scope, string Query)
		{
			// The marker is searched in an upper-cased copy, but the cut is taken from the
			// original string, so the rest keeps its case. The offset 6 is the length of CIMV2:,
			// so \\host\root\cimv2:Cls.Name="a" becomes Cls.Name="a". A path without the marker is
			// passed on unchanged, and a null Query throws.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1) 
			{
				Query = Query.Substring(index + 6);
			}
			// Uses the caller's scope, so InvokeMethod on this object acts on that machine and
			// never reaches the lazy getter.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
        {
            // Assignment through the setter does not run the getter, so nothing is rebuilt while
            // finalizing.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Creates a copy of the given object
        /// </summary>
        /// <param name="value">Object to copy</param>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
        {
			// Copies values only, so the copy does not share the original's WMI instance; one is
			// built from the copied Name if InvokeMethod is called. A null value throws
			// NullReferenceException.
			_Caption = value._Caption;
			_Description = value._Description;
			_DistDeliveredCmdsPersec = value._DistDeliveredCmdsPersec;
			_DistDeliveredTransPersec = value._DistDeliveredTransPersec;
			_DistDeliveryLatency = value._DistDeliveryLatency;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }



		// Enumerator implementation for enumerating instances of the class.
		
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData()
        {
            // The overloads forward one step at a time, adding the local machine, then no
            // credentials, then no filter, and finally the WMI class name.
            return GetData("127.0.0.1");
        }
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist", Machine, Username, Password, Query);
        }
		
    protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
// When Username and Password are null, the connection uses the caller's own identity.
ConnectionOptions options = new ConnectionOptions();
        options.Username = Username;
        options.Password = Password;
        ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
        // A non-null Filter follows the class name after one space, for example where Name='x'. A
        // null Filter returns every instance.
        ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
        ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
        try
        {
            // Only exceptions thrown inside this try are logged, from the query, the counting and
            // the populating. Scope and searcher construction happen before it.
            ManagementObjectCollection results = searcher.Get();
            // The array is sized from Count and filled in enumeration order through cntr. No
            // matches give an empty array, never null.
            PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] result = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[results.Count];
            int cntr = 0;
            foreach (ManagementObject searchResult in results)
            {
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist tmp = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist();
                tmp.PopulateMembers(searchResult);
                result[cntr++] = tmp;
            }
            return result;
        }
        catch(Exception e)
        {
            // Logs to standard error, then throw; rethrows the same exception with its original
            // stack trace.
            System.Console.Error.WriteLine(e.ToString());
            throw;
        }
    }

		protected object InvokeMethod (string strMethod, object[] inParams)
		{
			object result;
			// Acts on the held instance: the searched one for objects from GetData, otherwise one
			// built lazily from Name. The result is whatever ManagementObject.InvokeMethod
			// returns.
			result = classInstance.InvokeMethod(strMethod, inParams);
			return result;
		}


        private void PopulateMember(ref object target, object value)
        {
            // target changes only for a non-null value, so an absent value leaves the previous one
            // in place.
            if (value != null)
            {
                target = value;
            }
        }
        private void PopulateMembers(ManagementObject classInstance)
        {
            // Keeps the searched object, so InvokeMethod acts on the instance that was queried.
            this.classInstance = classInstance;

            // Every property is copied only when WMI gives a non-null value, so missing values
            // leave null or 0. The (ulong) casts unbox, so a value boxed as anything other than
            // UInt64 throws InvalidCastException, which GetData logs and rethrows.
            object property;
            property = classInstance["Caption"];
            if (property != null)
            {
                _Caption = (string)(property);
            }
            property = classInstance["Description"];
            if (property != null)
            {
                _Description = (string)(property);
            }
            property = classInstance["DistDeliveredCmdsPersec"];
            if (property != null)
            {
                // The three delivery counters go through the same null check and unboxing as the
                // other numeric values.
                _DistDeliveredCmdsPersec = (ulong)(property);
            }
            property = classInstance["DistDeliveredTransPersec"];
            if (property != null)
            {
                _DistDeliveredTransPersec = (ulong)(property);
            }
            property = classInstance["DistDeliveryLatency"];
            if (property != null)
            {
                _DistDeliveryLatency = (ulong)(property);
            }
            property = classInstance["Frequency_Object"];
            if (property != null)
            {
                _Frequency_Object = (ulong)(property);
            }
            property = classInstance["Frequency_PerfTime"];
            if (property != null)
            {
                _Frequency_PerfTime = (ulong)(property);
            }
            property = classInstance["Frequency_Sys100NS"];
            if (property != null)
            {
                _Frequency_Sys100NS = (ulong)(property);
            }
            property = classInstance["Name"];
            if (property != null)
            {
                _Name = (string)(property);
            }
            property = classInstance["Timestamp_Object"];
            if (property != null)
            {
                _Timestamp_Object = (ulong)(property);
            }
            property = classInstance["Timestamp_PerfTime"];
            if (property != null)
            {
                _Timestamp_PerfTime = (ulong)(property);
            }
            property = classInstance["Timestamp_Sys100NS"];
            if (property != null)
            {
                _Timestamp_Sys100NS = (ulong)(property);
            }
		}
	}
}
