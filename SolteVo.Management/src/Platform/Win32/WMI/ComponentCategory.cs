/*
 * Wraps instances of the WMI class Win32_ComponentCategory as plain serializable objects whose six
 * data properties are copied out of management data. The public GetData overloads narrow down to
 * one protected overload, which connects to a machine's root\cimv2 namespace, runs a "Select *"
 * query and fills one object per result through PopulateMembers. The live ManagementObject is kept
 * apart from the data. It is excluded from XML and SOAP serialization and, when absent, is rebuilt
 * on demand from CategoryId so that InvokeMethod can call WMI methods on it.
 */
using System;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Platform.Win32.WMI
{
		[Serializable] public class ComponentCategory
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
		private string m_CategoryId;
		public string _CategoryId
		{
		    get
		    {
		        return m_CategoryId;
		    }
		    set
		    {
		        m_CategoryId = value;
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
        /// Holds the live WMI object; objects built by GetData or by the copy constructor leave it
        /// null until classInstance is first read.
        /// </summary>
        private ManagementObject m_classInstance;
        [XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
		    get
		    {
		        // The path names no server, so a lazily built object resolves against the local
		        // root\CIMV2 namespace; CategoryId must be set before the first read because it is
		        // the key written into the path.
		        if (this.m_classInstance == null)
		            this.m_classInstance = new ManagementObject("root\\CIMV2", @"Win32_ComponentCategory.CategoryId=""" + EscapeWql(m_CategoryId) + @"""", null);
		        return this.m_classInstance;
		    }
		    set
		    {
		        this.m_classInstance = value;
		    }
		}

		/// <summary>
		/// Doubles each backslash before escaping each double quote, so a key such as a\b"c becomes
		/// a\\b\"c inside the quoted path; reversing the two passes would double the backslashes
		/// added for quotes.
		/// </summary>
		private static string EscapeWql(string value)
		{
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		public ComponentCategory()
		{
		}

		internal ComponentCategory(ManagementScope Scope, string Query)
		{
            // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1)
            {
                Query = Query.Substring(index + 6);
            }
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~ComponentCategory()
		{
		// Clears through the setters; InstallDate is a value type and is left as it is.
		this.classInstance = null;
		this._Caption = null;
		this._CategoryId = null;
		this._Description = null;
		this._Name = null;
		this._Status = null;
		}
		/// <summary>
		/// Copies the data properties only, so the copy's classInstance starts null and is rebuilt
		/// from the copied CategoryId when needed.
		/// </summary>
		public ComponentCategory (ComponentCategory value)
		{
			this._Caption = value._Caption;
			this._CategoryId = value._CategoryId;
			this._Description = value._Description;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._Status = value._Status;
		}


		public static ComponentCategory[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static ComponentCategory[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static ComponentCategory[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		public static ComponentCategory[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_ComponentCategory", Machine, Username, Password, Query);
		}

		/// <summary>
		/// A null Machine falls back to 127.0.0.1. Filter is appended after one space, so "where
		/// Name='x'" yields "Select * from Win32_ComponentCategory where Name='x'".
		/// </summary>
		protected static ComponentCategory[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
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
				// The array is sized from Count before the loop, and Index fills it in enumeration
				// order.
				ComponentCategory[] ArrayData = new ComponentCategory[QueryCollection.Count];
				int Index = 0;
                foreach (ManagementObject ClassData in QueryCollection)
				{
					ComponentCategory NewData = new ComponentCategory();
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
		/// Assigns only a non-null value, so target keeps its previous value otherwise.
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
            // Each property is read by name and copied only when WMI returns non-null, so absent
            // properties keep their defaults: null strings, and default(DateTime) for InstallDate.
            object Temp = null;
            // Populate property - Caption
            Temp = classInstance["Caption"];
            if (Temp != null)
            {
                this._Caption = (string)Temp;  // Cast to String
			}
            // Populate property - CategoryId
            Temp = classInstance["CategoryId"];
            if (Temp != null)
            {
                this._CategoryId = (string)Temp;  // Cast to String
			}
            // Populate property - Description
            Temp = classInstance["Description"];
            if (Temp != null)
            {
                this._Description = (string)Temp;  // Cast to String
			}
            // Populate property - InstallDate
            Temp = classInstance["InstallDate"];
            // InstallDate arrives as a DMTF datetime string, which ManagementDateTimeConverter
            // parses into a local-time DateTime.
            if (Temp != null)
            {
                this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)Temp);  // Cast to DateTime
			}
            // Populate property - Name
            Temp = classInstance["Name"];
            if (Temp != null)
            {
                this._Name = (string)Temp;  // Cast to String
			}
            // Populate property - Status
            Temp = classInstance["Status"];
            if (Temp != null)
            {
                this._Status = (string)Temp;  // Cast to String
			}
		}
		#endregion

	} // Class ComponentCategory
} // Namespace
