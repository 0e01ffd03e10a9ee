using System;
using System.Xml.Serialization;

using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Represents a Win32_ODBCDataSourceSpecification WMI class.
	/// </summary>
	[Serializable]
	public class ODBCDataSourceSpecification
	{
		private string m_Caption ;   // Caption
		private string m_CheckID ;   // CheckID
		private bool m_CheckMode ;   // CheckMode
		private string m_DataSource ;   // DataSource
		private string m_Description ;   // Description
		private string m_DriverDescription ;   // DriverDescription
		private string m_Name ;   // Name
		private string m_Registration ;   // Registration
		private string m_SoftwareElementID ;   // SoftwareElementID
		private ushort m_SoftwareElementState ;   // SoftwareElementState
		private ushort m_TargetOperatingSystem ;   // TargetOperatingSystem
		private string m_Version ;   // Version
		private ManagementObject m_classInstance ;

		#region Properties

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
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _CheckID { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the CheckID value.</value>
		public string _CheckID
		{
			 get{return m_CheckID ;}
             set{m_CheckID = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.Boolean</para>
		/// <para>SQL datatype mapped: bit</para>
		/// <para>Declaration: public bool _CheckMode { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the CheckMode value.</value>
		public bool _CheckMode
		{
			 get{return m_CheckMode ;}
             set{m_CheckMode = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _DataSource { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the DataSource value.</value>
		public string _DataSource
		{
			 get{return m_DataSource ;}
             set{m_DataSource = value ;}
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
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _DriverDescription { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the DriverDescription value.</value>
		public string _DriverDescription
		{
			 get{return m_DriverDescription ;}
             set{m_DriverDescription = value ;}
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
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _Registration { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the Registration value.</value>
		public string _Registration
		{
			 get{return m_Registration ;}
             set{m_Registration = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _SoftwareElementID { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the SoftwareElementID value.</value>
		public string _SoftwareElementID
		{
			 get{return m_SoftwareElementID ;}
             set{m_SoftwareElementID = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.UInt16</para>
		/// <para>SQL datatype mapped: smallint</para>
		/// <para>Declaration: public ushort _SoftwareElementState { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the SoftwareElementState value.</value>
		public ushort _SoftwareElementState
		{
			 get{return m_SoftwareElementState ;}
             set{m_SoftwareElementState = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.UInt16</para>
		/// <para>SQL datatype mapped: smallint</para>
		/// <para>Declaration: public ushort _TargetOperatingSystem { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the TargetOperatingSystem value.</value>
		public ushort _TargetOperatingSystem
		{
			 get{return m_TargetOperatingSystem ;}
             set{m_TargetOperatingSystem = value ;}
		}

		/// <summary>
		/// Represents a public property of the class.
		/// <para>Datatype mapped: System.String</para>
		/// <para>SQL datatype mapped: nvarchar</para>
		/// <para>Declaration: public string _Version { get; set; }</para> 
		/// </summary>
		/// <value>Gets or sets the Version value.</value>
		public string _Version
		{
			 get{return m_Version ;}
             set{m_Version = value ;}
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
				// Built lazily from m_CheckID on first access and cached afterwards. Instances
				// from GetData already hold their searched object, set in PopulateMembers, so this
				// path is used only for instances made by the default or copy constructor. CheckID
				// is escaped (backslashes doubled, quotes escaped) before it is inserted between
				// double quotes.
				if(this.m_classInstance == null)
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ODBCDataSourceSpecification.CheckID=\""+ (this.m_CheckID == null ? null : this.m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\""))+"\"", null);

				return this.m_classInstance;
			}
			set{this.m_classInstance = value;}
		}
		
		#endregion Properties

		#region Constructors
		/// <summary>
		/// Default constructor for class Win32_ODBCDataSourceSpecification.
		/// </summary>
		public ODBCDataSourceSpecification()
		{}

		/// <summary>
		/// Initializes a new instance of the Win32_ODBCDataSourceSpecification class.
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
		/// ODBCDataSourceSpecification  instance = new ODBCDataSourceSpecification(theScope, @"Win32_ODBCDataSourceSpecification.CheckID="ODBC Driver for Cache/7/12/2005/5/20/27/cacheodbc60.dll/Version=7.12.2005.5.20.27/SetupInfo=cacheodbc60.DLL/7/12/2005/5/20/27/11.0.4680.0""");   
		/// string strValue = instance._CheckID ;
		/// </code>
		/// </example>
		internal ODBCDataSourceSpecification(ManagementScope Scope, string Query)
		{
			// Matches a path prefix such as "\\Server\root\CIMV2:" case-insensitively. A null
			// Query throws NullReferenceException.
			int iIndex = Query.ToUpper().IndexOf("CIMV2:");
			if(iIndex != -1)
			{
				// Adding 6 skips exactly the six characters of "CIMV2:", leaving
				// "Class.Key=Value".
				Query = Query.Substring(iIndex + 6);
			}
	
			// Without a "CIMV2:" prefix, Query is used as the object path unchanged. No property
			// fields are read here.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs on the finalizer thread at an unspecified time. It only clears references and does
		/// not dispose the ManagementObject.
		/// </summary>
		~ODBCDataSourceSpecification() {
		  classInstance = null;
		  _Caption = null;
		  _CheckID = null;
		  _DataSource = null;
		  _Description = null;
		  _DriverDescription = null;
		  _Name = null;
		  _Registration = null;
		  _SoftwareElementID = null;
		  _Version = null;

		}
		#endregion Constructors

		/// <summary>
		/// Initializes a new instance of the Win32_ODBCDataSourceSpecification class.
		/// </summary>
		/// <param name="value">A ODBCDataSourceSpecification instance to copy</param>
		public ODBCDataSourceSpecification(ODBCDataSourceSpecification value) {
			// Copies property values but not m_classInstance, so a copy resolves its WMI object by
			// CheckID when classInstance is first read. A null value throws
			// NullReferenceException.
			_Caption = value._Caption;
			_CheckID = value._CheckID;
			_CheckMode = value._CheckMode;
			_DataSource = value._DataSource;
			_Description = value._Description;
			_DriverDescription = value._DriverDescription;
			_Name = value._Name;
			_Registration = value._Registration;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;

		}

		#region GetData
            /// <summary>
		/// Returns a collection of all instances of the ODBCDataSourceSpecification/Win32_ODBCDataSourceSpecification WMI class on the local machine.
            /// </summary>
            /// <returns>
            /// ODBCDataSourceSpecification[] object representing the ODBCDataSourceSpecifications/Win32_ODBCDataSourceSpecifications.
            /// </returns>
            public static ODBCDataSourceSpecification[] GetData() 
            {
                // Same result as passing a null machine, because the scope builder falls back to
                // the same address.
                return GetData("127.0.0.1");
            }

	    /// <summary>
	    /// Returns a collection of all instances of the ODBCDataSourceSpecification/Win32_ODBCDataSourceSpecification WMI class.
	    /// </summary>
	    ///<param name="Machine">
	    /// Machine name to use to create a scope.
	    ///</param>
	    /// <returns>
	    /// ODBCDataSourceSpecification[] object representing the ODBCDataSourceSpecifications/Win32_ODBCDataSourceSpecifications.
	    /// </returns>
	    public static ODBCDataSourceSpecification[] GetData(string Machine) 
	    {
		    return GetData(Machine, null, null);
	    }

	    /// <summary>
	    /// Returns a collection of all instances of the ODBCDataSourceSpecification/Win32_ODBCDataSourceSpecification WMI class.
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
	    /// ODBCDataSourceSpecification[] object representing the ODBCDataSourceSpecifications/Win32_ODBCDataSourceSpecifications.
	    /// </returns>
	    public static ODBCDataSourceSpecification[] GetData(string Machine, string Username, string Password) 
	    {
		    return GetData(Machine, Username, Password, null);
	    }
        /// <summary>
        /// Returns a collection of all instances of the ODBCDataSourceSpecification/Win32_ODBCDataSourceSpecification WMI class.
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
        /// ODBCDataSourceSpecification[] object representing the ODBCDataSourceSpecifications/Win32_ODBCDataSourceSpecifications.
        /// </returns>
        public static ODBCDataSourceSpecification[] GetData(string Machine, string Username, string Password, string Query)
        {
			return GetData("Win32_ODBCDataSourceSpecification", Machine, Username, Password, Query);
        }

		/// <summary>
		/// Returns a collection of all instances of the ODBCDataSourceSpecification/Win32_ODBCDataSourceSpecification WMI class.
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
		/// ODBCDataSourceSpecification[] object representing the ODBCDataSourceSpecifications/Win32_ODBCDataSourceSpecifications.
		/// </returns>
		protected static ODBCDataSourceSpecification[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions co = new ConnectionOptions();
			co.Username = Username;
			co.Password = Password;

			ManagementScope theScope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", co);
			// The filter is appended after a single space with no keyword added, so it must
			// include its own clause, such as "WHERE Name = 'x'".
			ObjectQuery wmiQuery = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(theScope, wmiQuery);
			
			try
			{
				// Failures in the connection, the query, or a cast in PopulateMembers are caught
				// here, logged to standard error, and rethrown. An empty result therefore means
				// the query found nothing.
				ManagementObjectCollection queryCollection = searcher.Get();
				// The array length comes from Count, and the loop fills one slot per instance in
				// enumeration order.
				ODBCDataSourceSpecification[] retValues = new ODBCDataSourceSpecification[queryCollection.Count];
				int i = 0 ;

				foreach(ManagementObject instance in queryCollection) 
				{
					ODBCDataSourceSpecification tmpValue = new ODBCDataSourceSpecification();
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
		/// Invokes the Win32_ODBCDataSourceSpecification WMI method.
		/// </summary>
		/// <returns>UInt32 object.</returns>
		public UInt32 Invoke()
		{ 
			System.Management.ManagementBaseObject inParams = null;

			// The Invoke method is called with no input parameters. Whatever WMI reports for
			// the call surfaces as an exception from this line, not through the return value.
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
			// Assumes the output object is non-null and that ReturnValue is boxed as UInt32. A
			// null output object throws NullReferenceException, and another boxed type throws
			// InvalidCastException.
			return (UInt32)outParams["ReturnValue"];
		}


		/// <summary>
		/// Invokes the specified method of the Win32_ODBCDataSourceSpecification WMI class.
		/// </summary>
		/// <param name="strMethod"> Name of the method to invoke. </param>
		/// <param name="inParams"> Method parameters. </param>
		/// <returns>An object containing any returned value.</returns>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{ 
			// Reads classInstance, which may first build the object from the stored CheckID.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion Methods

		#region Utility methods
		private void PopulateMember(ref object target, object value)
		{
			if(value != null)
				target=value;
		}

		private void PopulateMembers(ManagementObject classInstance)
		{
			object obj = null ;
						
			// The assignment must come before any reads so that Invoke and InvokeMethod act on
			// this exact searched object and not on one rebuilt from CheckID. The parameter
			// shadows the property, hence the explicit this.
			this.classInstance = classInstance;
						
			// Null WMI properties are skipped, so their fields keep their defaults (null, false,
			// 0). Each cast needs the exact boxed CLR type; a mismatch throws
			// InvalidCastException, which GetData logs and rethrows.
			obj = classInstance["Caption"] ;
			if(obj != null)
			{
				_Caption= (string)obj ;
			}
										
			obj = classInstance["CheckID"] ;
			if(obj != null)
			{
				_CheckID= (string)obj ;
			}
										
			obj = classInstance["CheckMode"] ;
			if(obj != null)
			{
				_CheckMode= (bool)obj ;
			}
										
			obj = classInstance["DataSource"] ;
			if(obj != null)
			{
				_DataSource= (string)obj ;
			}
										
			obj = classInstance["Description"] ;
			if(obj != null)
			{
				_Description= (string)obj ;
			}
										
			obj = classInstance["DriverDescription"] ;
			if(obj != null)
			{
				_DriverDescription= (string)obj ;
			}
										
			obj = classInstance["Name"] ;
			if(obj != null)
			{
				_Name= (string)obj ;
			}
										
			obj = classInstance["Registration"] ;
			if(obj != null)
			{
				_Registration= (string)obj ;
			}
										
			obj = classInstance["SoftwareElementID"] ;
			if(obj != null)
			{
				_SoftwareElementID= (string)obj ;
			}
										
			// A uint16 CIM value must arrive boxed as ushort. A value boxed as any other integer
			// type fails this unboxing cast even when the number would fit.
			obj = classInstance["SoftwareElementState"] ;
			if(obj != null)
			{
				_SoftwareElementState= (ushort)obj ;
			}
										
			obj = classInstance["TargetOperatingSystem"] ;
			if(obj != null)
			{
				_TargetOperatingSystem= (ushort)obj ;
			}
										
			obj = classInstance["Version"] ;
			if(obj != null)
			{
				_Version= (string)obj ;
			}
										
		}
		#endregion
	
	}
}
