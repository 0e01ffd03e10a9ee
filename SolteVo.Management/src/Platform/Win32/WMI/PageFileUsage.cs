using System;
using System.Xml.Serialization;

using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Represents a Win32_PageFileUsage WMI class.
	/// </summary>
	[Serializable]
	public class PageFileUsage
	{
		private uint m_AllocatedBaseSize ;   // AllocatedBaseSize
		private string m_Caption ;   // Caption
		private uint m_CurrentUsage ;   // CurrentUsage
		private string m_Description ;   // Description
		private DateTime m_InstallDate ;   // InstallDate
		private string m_Name ;   // Name
		private uint m_PeakUsage ;   // PeakUsage
		private string m_Status ;   // Status
		private bool m_TempPageFile ;   // TempPageFile
		private ManagementObject m_classInstance ;

		#region Properties

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.UInt32</para>
		/// <para>SQL datatype mapped: int</para>
		/// <para>Declaration: public uint _AllocatedBaseSize { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the AllocatedBaseSize value.</value>
		public uint _AllocatedBaseSize
		{
			 get{return m_AllocatedBaseSize ;}
             set{m_AllocatedBaseSize = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _Caption { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the Caption value.</value>
		public string _Caption
		{
			 get{return m_Caption ;}
             set{m_Caption = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.UInt32</para>
		/// <para>SQL datatype mapped: int</para>
		/// <para>Declaration: public uint _CurrentUsage { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the CurrentUsage value.</value>
		public uint _CurrentUsage
		{
			 get{return m_CurrentUsage ;}
             set{m_CurrentUsage = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _Description { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the Description value.</value>
		public string _Description
		{
			 get{return m_Description ;}
             set{m_Description = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.DateTime</para>
		/// <para>SQL datatype mapped: datetime</para>
		/// <para>Declaration: public DateTime _InstallDate { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the InstallDate value.</value>
		public DateTime _InstallDate
		{
			 get{return m_InstallDate ;}
             set{m_InstallDate = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _Name { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the Name value.</value>
		public string _Name
		{
			 get{return m_Name ;}
             set{m_Name = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.UInt32</para>
		/// <para>SQL datatype mapped: int</para>
		/// <para>Declaration: public uint _PeakUsage { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the PeakUsage value.</value>
		public uint _PeakUsage
		{
			 get{return m_PeakUsage ;}
             set{m_PeakUsage = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _Status { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the Status value.</value>
		public string _Status
		{
			 get{return m_Status ;}
             set{m_Status = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.Boolean</para>
		/// <para>SQL datatype mapped: bit</para>
		/// <para>Declaration: public bool _TempPageFile { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the TempPageFile value.</value>
		public bool _TempPageFile
		{
			 get{return m_TempPageFile ;}
             set{m_TempPageFile = value ;}
		}

		/// <summary>
		/// Gets or sets the ManagementObject associated with the class instance.
		/// </summary>
		/// <value>Gets or sets the class instance.</value>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Built lazily from the current m_Name on first access and then cached. A later
				// change to _Name does not rebuild it unless the property is set back to null
				// first. The name goes between double quotes with backslashes doubled and quotes escaped.
				if(this.m_classInstance == null)
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PageFileUsage.Name=\""+ (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\""))+"\"", null);

				return this.m_classInstance;
			}
			set{this.m_classInstance = value;}
		}
		
		#endregion Properties

		#region Constructors
		/// <summary>
		/// Default constructor for class Win32_PageFileUsage.
		/// </summary>
		public PageFileUsage()
		{}

		/// <summary>
		/// Initializes a new instance of the Win32_PageFileUsage class.
		/// </summary>
		/// <param name="Scope">
		/// Management scope.
		/// </param>
		/// <param name="Query">
		/// String representation of the query.
		/// </param>
		/// <example>
		/// The following C# example connects to a WMI class
		/// <code>
		/// ConnectionOptions co = new ConnectionOptions();
		/// co.Username = "DomainName\\UserName" ;
		/// co.Password = "SecurePassword" ;
		/// ManagementScope theScope = new ManagementScope("\\\\ServerName\\CIMV2", co);  
		/// theScope.Connect();
		/// 
		/// PageFileUsage  instance = new PageFileUsage(theScope, @"Win32_PageFileUsage.Name="C:\\pagefile.sys"");   
		/// string strValue = instance._Name ;
		/// </code>
		/// </example>
		internal PageFileUsage(ManagementScope Scope, string Query)
		{
			// Locates a WMI path prefix such as "\\Server\root\CIMV2:" case-insensitively, so
			// "cimv2:" also matches. A null Query throws NullReferenceException here.
			int iIndex = Query.ToUpper().IndexOf("CIMV2:");
			if(iIndex != -1)
			{
				// Adding 6 skips exactly the six characters of "CIMV2:", leaving
				// "Class.Key=Value".
				Query = Query.Substring(iIndex + 6);
			}
	
			// When no "CIMV2:" prefix is found, Query is passed through unchanged and used as the
			// object path. Property fields are not filled here; they keep their defaults.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs on the finalizer thread at an unspecified time. It only drops references; it does
		/// not dispose the ManagementObject.
		/// </summary>
		~PageFileUsage() {
		  classInstance = null;
		  _Caption = null;
		  _Description = null;
		  _Name = null;
		  _Status = null;

		}
		#endregion Constructors

		/// <summary>
		/// Initializes a new instance of the Win32_PageFileUsage class.
		/// </summary>
		/// <param name="value">A PageFileUsage instance to copy</param>
		public PageFileUsage(PageFileUsage value) {
			// Copies the property values only. m_classInstance is not copied, so the copy builds
			// its own object from _Name when classInstance is first read. A null value throws
			// NullReferenceException.
			_AllocatedBaseSize = value._AllocatedBaseSize;
			_Caption = value._Caption;
			_CurrentUsage = value._CurrentUsage;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_PeakUsage = value._PeakUsage;
			_Status = value._Status;
			_TempPageFile = value._TempPageFile;

		}

		#region GetData
            /// <summary>
		/// Returns a collection of all instances of the PageFileUsage/Win32_PageFileUsage WMI class on the local machine.
            /// </summary>
            /// <returns>
            /// PageFileUsage[] object representing the PageFileUsages/Win32_PageFileUsages.
            /// </returns>
            public static PageFileUsage[] GetData() 
            {
                // Equivalent to GetData(null), because the scope builder uses the same loopback
                // fallback.
                return GetData("127.0.0.1");
            }

	    /// <summary>
	    /// Returns a collection of all instances of the PageFileUsage/Win32_PageFileUsage WMI class.
	    /// </summary>
	    ///<param name="Machine">
	    /// Machine name to use to create a scope.
	    ///</param>
	    /// <returns>
	    /// PageFileUsage[] object representing the PageFileUsages/Win32_PageFileUsages.
	    /// </returns>
	    public static PageFileUsage[] GetData(string Machine) 
	    {
		    return GetData(Machine, null, null);
	    }

	    /// <summary>
	    /// Returns a collection of all instances of the PageFileUsage/Win32_PageFileUsage WMI class.
	    /// </summary>
	    ///<param name="Machine">
	    /// Machine name to use to create a scope.
	    ///</param>
	    ///<param name="Username">
	    /// Username.
	    ///</param>
	    ///<param name="Password">
	    /// Password.
	    ///</param> 
	    /// <returns>
	    /// PageFileUsage[] object representing the PageFileUsages/Win32_PageFileUsages.
	    /// </returns>
	    public static PageFileUsage[] GetData(string Machine, string Username, string Password) 
	    {
		    return GetData(Machine, Username, Password, null);
	    }
        /// <summary>
        /// Returns a collection of all instances of the PageFileUsage/Win32_PageFileUsage WMI class.
        /// </summary>
        ///<param name="Machine">
        /// Machine name to use to create a scope.
        ///</param>
        ///<param name="Username">
        /// Username.
        ///</param>
        ///<param name="Password">
        /// Password.
        ///</param> 
        ///<param name="Query">
        /// Filter to validate.
        ///</param>        
        /// <returns>
        /// PageFileUsage[] object representing the PageFileUsages/Win32_PageFileUsages.
        /// </returns>
        public static PageFileUsage[] GetData(string Machine, string Username, string Password, string Query)
        {
			return GetData("Win32_PageFileUsage", Machine, Username, Password, Query);
        }

		/// <summary>
		/// Returns a collection of all instances of the PageFileUsage/Win32_PageFileUsage WMI class.
		/// </summary>
		///<param name="ClassName">
		/// Class name to use for the query.
		///</param>
		///<param name="Machine">
		/// Machine name to use to create a scope.
		///</param>
		///<param name="Username">
		/// Username.
		///</param>
		///<param name="Password">
		/// Password.
		///</param> 
		///<param name="Filter">
		/// Filter to validate.
		///</param>        
		/// <returns>
		/// PageFileUsage[] object representing the PageFileUsages/Win32_PageFileUsages.
		/// </returns>
		protected static PageFileUsage[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions co = new ConnectionOptions();
			co.Username = Username;
			co.Password = Password;

			ManagementScope theScope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", co);
			// The filter is appended after one space with no keyword added, so it must carry its
			// own clause, for example "WHERE Name = 'x'". Null means every instance is returned.
			ObjectQuery wmiQuery = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(theScope, wmiQuery);
			
			try
			{
				// Any failure in the query, the connection, or a property cast below is caught,
				// written to standard error, and rethrown to the caller.
				ManagementObjectCollection queryCollection = searcher.Get();
				// The array is sized from the collection's Count before the loop fills it, one
				// slot per returned instance.
				PageFileUsage[] retValues = new PageFileUsage[queryCollection.Count];
				int i = 0 ;

				foreach(ManagementObject instance in queryCollection) 
				{
					PageFileUsage tmpValue = new PageFileUsage();
					tmpValue.PopulateMembers(instance);
					retValues[i++] = tmpValue;
				}

				return retValues;
			}
			catch(Exception ex)
			{
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}
		#endregion GetData

		#region Methods

		/// <summary>
		/// Invokes the specified method of the Win32_PageFileUsage WMI class.
		/// </summary>
		/// <param name="strMethod"> Name of the method to invoke. </param>
		/// <param name="inParams"> Method parameters. </param>
		/// <returns>An object containing any returned value.</returns>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{ 
			// Goes through the classInstance property, so it may first build the object from the
			// stored name.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion Methods

		#region Utility methods
		private void PopulateMember(ref object target, object value)
		{
			if(value != null)
				target=value;
		}

		/// <summary>
		/// A property that WMI reports as null is skipped, so its field keeps its prior value,
		/// normally the type default (0, null, false, DateTime.MinValue). Each cast assumes the
		/// boxed value already has the exact CLR type; otherwise it throws InvalidCastException,
		/// which GetData logs and rethrows. This class does not keep the searched object, so
		/// classInstance later resolves by Name.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object obj = null ;
						
			obj = classInstance["AllocatedBaseSize"] ;
			if(obj != null)
			{
				_AllocatedBaseSize= (uint)obj ;
			}
										
			obj = classInstance["Caption"] ;
			if(obj != null)
			{
				_Caption= (string)obj ;
			}
										
			obj = classInstance["CurrentUsage"] ;
			if(obj != null)
			{
				_CurrentUsage= (uint)obj ;
			}
										
			obj = classInstance["Description"] ;
			if(obj != null)
			{
				_Description= (string)obj ;
			}
										
			obj = classInstance["InstallDate"] ;
			if(obj != null)
			{
				_InstallDate= ManagementDateTimeConverter.ToDateTime((string)obj);
			}
										
			obj = classInstance["Name"] ;
			if(obj != null)
			{
				_Name= (string)obj ;
			}
										
			obj = classInstance["PeakUsage"] ;
			if(obj != null)
			{
				_PeakUsage= (uint)obj ;
			}
										
			obj = classInstance["Status"] ;
			if(obj != null)
			{
				_Status= (string)obj ;
			}
										
			obj = classInstance["TempPageFile"] ;
			if(obj != null)
			{
				_TempPageFile= (bool)obj ;
			}
										
		}
		#endregion
	
	}
}
