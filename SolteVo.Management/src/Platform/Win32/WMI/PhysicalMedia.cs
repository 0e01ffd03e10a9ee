namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	

	// Win32_PhysicalMedia 
	[Serializable()]
	public class PhysicalMedia {
		private UInt64 m_Capacity;
		private string m_Caption;
		private bool m_CleanerMedia;
		private string m_CreationClassName;
		private string m_Description;
		private bool m_HotSwappable;
		private DateTime m_InstallDate;
		private string m_Manufacturer;
		private string m_MediaDescription;
		private UInt16 m_MediaType;
		private string m_Model;
		private string m_Name;
		private string m_OtherIdentifyingInfo;
		private string m_PartNumber;
		private bool m_PoweredOn;
		private bool m_Removable;
		private bool m_Replaceable;
		private string m_SerialNumber;
		private string m_SKU;
		private string m_Status;
		private string m_Tag;
		private string m_Version;
		private bool m_WriteProtectOn;
		private ManagementObject m_classInstance = null;
		
		// Property accessor for Capacity
		public UInt64 _Capacity { 
			get{ return m_Capacity; }
			set{ m_Capacity = value; }
		}

		// Property accessor for Caption
		public string _Caption { 
			get{ return m_Caption; }
			set{ m_Caption = value; }
		}

		// Property accessor for CleanerMedia
		public bool _CleanerMedia { 
			get{ return m_CleanerMedia; }
			set{ m_CleanerMedia = value; }
		}

		// Property accessor for CreationClassName
		public string _CreationClassName { 
			get{ return m_CreationClassName; }
			set{ m_CreationClassName = value; }
		}

		// Property accessor for Description
		public string _Description { 
			get{ return m_Description; }
			set{ m_Description = value; }
		}

		// Property accessor for HotSwappable
		public bool _HotSwappable { 
			get{ return m_HotSwappable; }
			set{ m_HotSwappable = value; }
		}

		// Property accessor for InstallDate
		public DateTime _InstallDate { 
			get{ return m_InstallDate; }
			set{ m_InstallDate = value; }
		}

		// Property accessor for Manufacturer
		public string _Manufacturer { 
			get{ return m_Manufacturer; }
			set{ m_Manufacturer = value; }
		}

		// Property accessor for MediaDescription
		public string _MediaDescription { 
			get{ return m_MediaDescription; }
			set{ m_MediaDescription = value; }
		}

		// Property accessor for MediaType
		public UInt16 _MediaType { 
			get{ return m_MediaType; }
			set{ m_MediaType = value; }
		}

		// Property accessor for Model
		public string _Model { 
			get{ return m_Model; }
			set{ m_Model = value; }
		}

		// Property accessor for Name
		public string _Name { 
			get{ return m_Name; }
			set{ m_Name = value; }
		}

		// Property accessor for OtherIdentifyingInfo
		public string _OtherIdentifyingInfo { 
			get{ return m_OtherIdentifyingInfo; }
			set{ m_OtherIdentifyingInfo = value; }
		}

		// Property accessor for PartNumber
		public string _PartNumber { 
			get{ return m_PartNumber; }
			set{ m_PartNumber = value; }
		}

		// Property accessor for PoweredOn
		public bool _PoweredOn { 
			get{ return m_PoweredOn; }
			set{ m_PoweredOn = value; }
		}

		// Property accessor for Removable
		public bool _Removable { 
			get{ return m_Removable; }
			set{ m_Removable = value; }
		}

		// Property accessor for Replaceable
		public bool _Replaceable { 
			get{ return m_Replaceable; }
			set{ m_Replaceable = value; }
		}

		// Property accessor for SerialNumber
		public string _SerialNumber { 
			get{ return m_SerialNumber; }
			set{ m_SerialNumber = value; }
		}

		// Property accessor for SKU
		public string _SKU { 
			get{ return m_SKU; }
			set{ m_SKU = value; }
		}

		// Property accessor for Status
		public string _Status { 
			get{ return m_Status; }
			set{ m_Status = value; }
		}

		// Property accessor for Tag
		public string _Tag { 
			get{ return m_Tag; }
			set{ m_Tag = value; }
		}

		// Property accessor for Version
		public string _Version { 
			get{ return m_Version; }
			set{ m_Version = value; }
		}

		// Property accessor for WriteProtectOn
		public bool _WriteProtectOn { 
			get{ return m_WriteProtectOn; }
			set{ m_WriteProtectOn = value; }
		}

		/// <summary>
		/// Kept out of XML and SOAP output so that only the copied property values are serialized,
		/// not the live WMI handle.
		/// </summary>
		[XmlIgnore,SoapIgnore]
		protected ManagementObject classInstance { 
			get{
				// Records from GetData keep the object that was read. Otherwise it is built lazily
				// from m_Tag, so the tag must be set before first use; a null tag yields an empty
				// string in the condition. That object is bound to root\CIMV2 on the local
				// machine, and the tag is escaped (backslashes doubled, quotes escaped) before it
				// is placed between the double quotes.
				if (m_classInstance == null) 
				   m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PhysicalMedia.Tag=\"" + (m_Tag == null ? null : m_Tag.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set{ m_classInstance = value; }
		}
		
		// Default constructor
		public PhysicalMedia(){}

		// Constructor to initialize WMI object wrapper
		internal PhysicalMedia(ManagementScope Scope, string Query) { 
			// strip out the prefix
			int i = Query.ToUpper().IndexOf("CIMV2:"); 
			if ( i != -1 ) {
				Query = Query.Substring(i+6);
			}
			// Without the "CIMV2:" prefix the query text is used unchanged as the object path.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null); 
		}

		// Destructor
		~PhysicalMedia(){
			// Only clears references; the finalizer releases nothing else.
			classInstance = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_Manufacturer = null;
			_MediaDescription = null;
			_Model = null;
			_Name = null;
			_OtherIdentifyingInfo = null;
			_PartNumber = null;
			_SerialNumber = null;
			_SKU = null;
			_Status = null;
			_Tag = null;
			_Version = null;
		} 

		// Constructor to propagate the properties from another instance
		public PhysicalMedia(PhysicalMedia value){
			// Copies the values but not the WMI binding, so the copy resolves its own instance
			// from the copied Tag on first use.
			_Capacity = value._Capacity;
			_Caption = value._Caption;
			_CleanerMedia = value._CleanerMedia;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_HotSwappable = value._HotSwappable;
			_InstallDate = value._InstallDate;
			_Manufacturer = value._Manufacturer;
			_MediaDescription = value._MediaDescription;
			_MediaType = value._MediaType;
			_Model = value._Model;
			_Name = value._Name;
			_OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			_PartNumber = value._PartNumber;
			_PoweredOn = value._PoweredOn;
			_Removable = value._Removable;
			_Replaceable = value._Replaceable;
			_SerialNumber = value._SerialNumber;
			_SKU = value._SKU;
			_Status = value._Status;
			_Tag = value._Tag;
			_Version = value._Version;
			_WriteProtectOn = value._WriteProtectOn;
		} 
				
		// Get all WMI objects of class
		public static PhysicalMedia[] GetData(){ return GetData("127.0.0.1"); }
		public static PhysicalMedia[] GetData(string Machine){ return GetData(Machine, null, null); }
		public static PhysicalMedia[] GetData(string Machine, string Username, string Password){ return GetData(Machine, Username, Password, null); }
		/// <summary>
		/// Query is a filter clause appended to "Select * from Win32_PhysicalMedia", not a full
		/// query.
		/// </summary>
		public static PhysicalMedia[] GetData(string Machine, string Username, string Password, string Query){
			return GetData("Win32_PhysicalMedia", Machine, Username, Password, Query);
		}
		protected static PhysicalMedia[] GetData(string ClassName, string Machine, string Username, string Password,string Filter){
			ConnectionOptions oConn = new ConnectionOptions();
			oConn.Username=Username;
			oConn.Password=Password;
			// A null machine falls back to the local loopback address. Null user name and password
			// mean the current identity is used.
			ManagementScope oMs = new ManagementScope(@"\\" + (Machine!=null ? Machine : "127.0.0.1") + @"\root\cimv2",oConn);
			// The filter is appended verbatim after the class name, so it must carry its own
			// keyword, for example "WHERE Removable = TRUE".
			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter!=null ? " " + Filter : ""));
			//Execute the query
			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs,oQuery);
			ManagementObjectCollection oReturnCollection = null;
			PhysicalMedia[] arrStuff = null;
			
			// Any failure in querying or mapping is written to standard error and rethrown, so
			// callers can tell an error from a machine with no media.
			try{
				// Get the results of the query
				oReturnCollection = oSearcher.Get();

				// Create a results array to be returned
				arrStuff = new PhysicalMedia[oReturnCollection.Count];
				
				// Enumerate the resulting WMI objects and create the .NET objects around them
				int intCounter = 0;
				foreach (ManagementObject oReturn in oReturnCollection ){
					PhysicalMedia oPhysicalMedia = new PhysicalMedia();
					oPhysicalMedia.PopulateMembers(oReturn); //Bind the properties to .NET properties
					arrStuff[intCounter] = oPhysicalMedia;
					intCounter+=1;
				}

				// Return the resuts
				return arrStuff;
			}catch(Exception e){Console.Error.WriteLine(e.ToString());throw;}
		}

		// Helper method to invoke a method
		protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod,inParams);}

		// Helper method to set properties only if the value is not NULL
		private void PopulateMember(ref object target, object value){if(value!=null){target=value;}}

		// Helper method that maps the WMI property values to .NET properties
		private void PopulateMembers(ManagementObject classInstance){
			object objectValue;
			// Keeps the record that was read, so classInstance is bound on the machine GetData queried.
			this.classInstance = classInstance;
			// Each property is assigned only when WMI returns a value; a missing or null property
			// leaves the field at its default (0, false, null or DateTime.MinValue). The casts
			// assume the WMI types match: uint64, boolean and uint16 here, and a mismatch throws
			// InvalidCastException, which GetData logs and rethrows.
			objectValue=classInstance["Capacity"]; if(objectValue!=null){_Capacity=(UInt64) objectValue;}
			objectValue=classInstance["Caption"]; if(objectValue!=null){_Caption=(string) objectValue;}
			objectValue=classInstance["CleanerMedia"]; if(objectValue!=null){_CleanerMedia=(bool) objectValue;}
			objectValue=classInstance["CreationClassName"]; if(objectValue!=null){_CreationClassName=(string) objectValue;}
			objectValue=classInstance["Description"]; if(objectValue!=null){_Description=(string) objectValue;}
			objectValue=classInstance["HotSwappable"]; if(objectValue!=null){_HotSwappable=(bool) objectValue;}
			// WMI gives datetime properties as DMTF strings, so a non-null InstallDate reaching
			// this cast would throw rather than convert.
			objectValue=classInstance["InstallDate"]; if(objectValue!=null){_InstallDate=ManagementDateTimeConverter.ToDateTime((string)objectValue);}
			objectValue=classInstance["Manufacturer"]; if(objectValue!=null){_Manufacturer=(string) objectValue;}
			objectValue=classInstance["MediaDescription"]; if(objectValue!=null){_MediaDescription=(string) objectValue;}
			objectValue=classInstance["MediaType"]; if(objectValue!=null){_MediaType=(UInt16) objectValue;}
			objectValue=classInstance["Model"]; if(objectValue!=null){_Model=(string) objectValue;}
			objectValue=classInstance["Name"]; if(objectValue!=null){_Name=(string) objectValue;}
			objectValue=classInstance["OtherIdentifyingInfo"]; if(objectValue!=null){_OtherIdentifyingInfo=(string) objectValue;}
			objectValue=classInstance["PartNumber"]; if(objectValue!=null){_PartNumber=(string) objectValue;}
			objectValue=classInstance["PoweredOn"]; if(objectValue!=null){_PoweredOn=(bool) objectValue;}
			objectValue=classInstance["Removable"]; if(objectValue!=null){_Removable=(bool) objectValue;}
			objectValue=classInstance["Replaceable"]; if(objectValue!=null){_Replaceable=(bool) objectValue;}
			objectValue=classInstance["SerialNumber"]; if(objectValue!=null){_SerialNumber=(string) objectValue;}
			objectValue=classInstance["SKU"]; if(objectValue!=null){_SKU=(string) objectValue;}
			objectValue=classInstance["Status"]; if(objectValue!=null){_Status=(string) objectValue;}
			objectValue=classInstance["Tag"]; if(objectValue!=null){_Tag=(string) objectValue;}
			objectValue=classInstance["Version"]; if(objectValue!=null){_Version=(string) objectValue;}
			objectValue=classInstance["WriteProtectOn"]; if(objectValue!=null){_WriteProtectOn=(bool) objectValue;}
		}
	}
}
