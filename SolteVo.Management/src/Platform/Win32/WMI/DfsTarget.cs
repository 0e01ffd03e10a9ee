/*
 * Wraps instances of the WMI class Win32_DfsTarget as serializable objects that hold nine
 * properties copied from management data. The public GetData overloads fill in defaults for the
 * machine, the credentials and the filter, then pass control to one protected query method that
 * creates an object per result and fills it through PopulateMembers. When no live ManagementObject
 * is held, it is rebuilt from the three key properties LinkName, ServerName and ShareName, and
 * InvokeMethod runs WMI methods against it. Any exception from the query or the copying is written
 * to standard error and rethrown.
 */
using System;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Platform.Win32.WMI
{
		[Serializable] public class DfsTarget
		{
		private string m_Caption;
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
		private string m_Description;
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
		private DateTime m_InstallDate;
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
		private string m_LinkName;
		public string _LinkName
		{
		    get
		    {
		        return m_LinkName;
		    }
		    set
		    {
		        m_LinkName = value;
		    }
		}
		private string m_Name;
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
		private string m_ServerName;
		public string _ServerName
		{
		    get
		    {
		        return m_ServerName;
		    }
		    set
		    {
		        m_ServerName = value;
		    }
		}
		private string m_ShareName;
		public string _ShareName
		{
		    get
		    {
		        return m_ShareName;
		    }
		    set
		    {
		        m_ShareName = value;
		    }
		}
		private uint m_State;
		public uint _State
		{
		    get
		    {
		        return m_State;
		    }
		    set
		    {
		        m_State = value;
		    }
		}
		private string m_Status;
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
        /// Holds the live WMI object; it is excluded from serialization and stays null for objects
        /// from GetData or from the copy constructor until classInstance is read.
        /// </summary>
        private ManagementObject m_classInstance;
        [XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
		    get
		    {
		        // All three key properties must be set before the first read; for example LinkName
		        // L, ServerName S and ShareName H give
		        // Win32_DfsTarget.LinkName="L",ServerName="S",ShareName="H". The path has no
		        // server part, so it resolves on the local machine.
		        if (this.m_classInstance == null)
		            this.m_classInstance = new ManagementObject("root\\CIMV2", @"Win32_DfsTarget.LinkName=""" + EscapeWql(m_LinkName) + @""",ServerName=""" + EscapeWql(m_ServerName) + @""",ShareName=""" + EscapeWql(m_ShareName) + @"""", null);
		        return this.m_classInstance;
		    }
		    set
		    {
		        this.m_classInstance = value;
		    }
		}

		/// <summary>
		/// Backslashes are doubled before quotes are escaped, so a\b"c becomes a\\b\"c; in the
		/// opposite order, the backslash added before each quote would be doubled as well.
		/// </summary>
		private static string EscapeWql(string value)
		{
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		public DfsTarget()
		{
		}

		internal DfsTarget(ManagementScope Scope, string Query)
		{
            // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            // The index points at the marker found in the uppercased text, and Substring(index +
            // 6) keeps only what follows the six characters of "CIMV2:", which leaves the relative
            // Class.Key path.
            if (index != -1)
            {
                Query = Query.Substring(index + 6);
            }
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~DfsTarget()
		{
		// Drops the references through the setters; InstallDate and State are value types and are
		// not reset.
		this.classInstance = null;
		this._Caption = null;
		this._Description = null;
		this._LinkName = null;
		this._Name = null;
		this._ServerName = null;
		this._ShareName = null;
		this._Status = null;
		}
		/// <summary>
		/// Copies all nine data properties but not the live object, so the copy builds its own from
		/// the copied key values on first use.
		/// </summary>
		public DfsTarget (DfsTarget value)
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._InstallDate = value._InstallDate;
			this._LinkName = value._LinkName;
			this._Name = value._Name;
			this._ServerName = value._ServerName;
			this._ShareName = value._ShareName;
			this._State = value._State;
			this._Status = value._Status;
		}


		public static DfsTarget[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static DfsTarget[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static DfsTarget[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		public static DfsTarget[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_DfsTarget", Machine, Username, Password, Query);
		}

		protected static DfsTarget[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			ManagementScope Scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", Options);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection QueryCollection = Searcher.Get();
				// The array length is taken from Count, and each enumerated result is written at
				// the next Index, so the results keep the order in which WMI returns them.
				DfsTarget[] ArrayData = new DfsTarget[QueryCollection.Count];
				int Index = 0;
                foreach (ManagementObject ClassData in QueryCollection)
				{
					DfsTarget NewData = new DfsTarget();
					NewData.PopulateMembers(ClassData);
					ArrayData[Index++] = NewData;
				}
				return ArrayData;
			}
			catch (Exception e)
			{
	            // Logged to standard error and passed on, so a failure is not taken for no instances.
	            Console.Error.WriteLine(e.ToString());
	            throw;
			}
		}




		#region MethodInvocation

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
           return classInstance.InvokeMethod(strMethod, inParams);
        }


		/// <summary>
		/// Leaves target untouched when value is null and otherwise overwrites it.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
			{
			    target = value;
			}
		}

		private void PopulateMembers(ManagementObject classInstance)
		{
            // Properties are copied only when non-null, so missing ones keep defaults: strings
            // stay null, State stays 0 and InstallDate stays default(DateTime).
            object Temp = null;
            // Populate property - Caption
            Temp = classInstance["Caption"];
            if (Temp != null)
            {
                this._Caption = (string)Temp;  // Cast to String
			}
            // Populate property - Description
            Temp = classInstance["Description"];
            if (Temp != null)
            {
                this._Description = (string)Temp;  // Cast to String
			}
            // Populate property - InstallDate
            Temp = classInstance["InstallDate"];
            if (Temp != null)
            {
                // Assumes the property arrives already typed as DateTime; a value of any other
                // type makes this cast throw, which the caller's catch logs and rethrows.
                this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)Temp);  // Cast to DateTime
			}
            // Populate property - LinkName
            Temp = classInstance["LinkName"];
            if (Temp != null)
            {
                this._LinkName = (string)Temp;  // Cast to String
			}
            // Populate property - Name
            Temp = classInstance["Name"];
            if (Temp != null)
            {
                this._Name = (string)Temp;  // Cast to String
			}
            // Populate property - ServerName
            Temp = classInstance["ServerName"];
            if (Temp != null)
            {
                this._ServerName = (string)Temp;  // Cast to String
			}
            // Populate property - ShareName
            Temp = classInstance["ShareName"];
            if (Temp != null)
            {
                this._ShareName = (string)Temp;  // Cast to String
			}
            // Populate property - State
            Temp = classInstance["State"];
            // The unboxing cast succeeds only when the value is boxed as uint; a boxed value of
            // any other numeric type throws InvalidCastException, which reaches the catch in
            // GetData.
            if (Temp != null)
            {
                this._State = (uint)Temp;  // Cast to UInt32
			}
            // Populate property - Status
            Temp = classInstance["Status"];
            if (Temp != null)
            {
                this._Status = (string)Temp;  // Cast to String
			}
		}
		#endregion

	} // Class DfsTarget
} // Namespace
