namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	
	
	/// <summary>
	///    <para>The <see langword='Win32_IP4RouteTable'/> class represents an entry in an Internet protocol (IP) routing table.</para>
	/// </summary>
	[Serializable()]
	public class IP4RouteTable
	{		
		
		private uint m_Age;
		
		private string m_Caption;
		
		private string m_Description;
		
		private string m_Destination;
		
		private string m_Information;
		
		private System.DateTime m_InstallDate;
		
		private int m_InterfaceIndex;
		
		private string m_Mask;
		
		private int m_Metric1;
		
		private int m_Metric2;
		
		private int m_Metric3;
		
		private int m_Metric4;
		
		private int m_Metric5;
		
		private string m_Name;
		
		private string m_NextHop;
		
		private uint m_Protocol;
		
		private string m_Status;
		
		private uint m_Type;
		
		// Property of type System.Management.ManagementObject that holds the handle to the CIM object, from which this class is created.
		private System.Management.ManagementObject m_classInstance;
		
		public uint _Age
		{
			get
			{
				return this.m_Age;
			}
			set
			{
				this.m_Age = value;
			}
		}
		
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}
		
		public string _Destination
		{
			get
			{
				return this.m_Destination;
			}
			set
			{
				this.m_Destination = value;
			}
		}
		
		public string _Information
		{
			get
			{
				return this.m_Information;
			}
			set
			{
				this.m_Information = value;
			}
		}
		
		public System.DateTime _InstallDate
		{
			get
			{
				return this.m_InstallDate;
			}
			set
			{
				this.m_InstallDate = value;
			}
		}
		
		public int _InterfaceIndex
		{
			get
			{
				return this.m_InterfaceIndex;
			}
			set
			{
				this.m_InterfaceIndex = value;
			}
		}
		
		public string _Mask
		{
			get
			{
				return this.m_Mask;
			}
			set
			{
				this.m_Mask = value;
			}
		}
		
		public int _Metric1
		{
			get
			{
				return this.m_Metric1;
			}
			set
			{
				this.m_Metric1 = value;
			}
		}
		
		public int _Metric2
		{
			get
			{
				return this.m_Metric2;
			}
			set
			{
				this.m_Metric2 = value;
			}
		}
		
		public int _Metric3
		{
			get
			{
				return this.m_Metric3;
			}
			set
			{
				this.m_Metric3 = value;
			}
		}
		
		public int _Metric4
		{
			get
			{
				return this.m_Metric4;
			}
			set
			{
				this.m_Metric4 = value;
			}
		}
		
		public int _Metric5
		{
			get
			{
				return this.m_Metric5;
			}
			set
			{
				this.m_Metric5 = value;
			}
		}
		
		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}
		
		public string _NextHop
		{
			get
			{
				return this.m_NextHop;
			}
			set
			{
				this.m_NextHop = value;
			}
		}
		
		public uint _Protocol
		{
			get
			{
				return this.m_Protocol;
			}
			set
			{
				this.m_Protocol = value;
			}
		}
		
		public string _Status
		{
			get
			{
				return this.m_Status;
			}
			set
			{
				this.m_Status = value;
			}
		}
		
		public uint _Type
		{
			get
			{
				return this.m_Type;
			}
			set
			{
				this.m_Type = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// The handle is built only on first use, from Destination, InterfaceIndex, Mask
				// and NextHop, so those four must hold their final values before then. Changing
				// them afterwards does not rebuild the handle.
				if ((this.m_classInstance == null))
				{
					// A handle built here is bound to the local root\CIMV2 namespace.
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_IP4RouteTable.Destination=\"" 
									+ (this.m_Destination == null ? null : this.m_Destination.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",InterfaceIndex=" 
									+ this.m_InterfaceIndex + ",Mask=\"" 
									+ (this.m_Mask == null ? null : this.m_Mask.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",NextHop=\"" 
									+ (this.m_NextHop == null ? null : this.m_NextHop.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""), null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}
		
		public IP4RouteTable()
		{
		}
		
		/// <summary>
		/// Builds the handle from a WMI object path. A path such as
		/// "\\host\root\cimv2:Win32_IP4RouteTable.Destination=..." becomes
		/// "Win32_IP4RouteTable.Destination=...", relative to Scope. The prefix is found case-insensitively, but
		/// the cut is made on the text as given, so class and key casing are kept.
		/// </summary>
		internal IP4RouteTable(System.Management.ManagementScope Scope, string Query)
		{
			// Check if the query contains namespace path or if the object contains WQL type query
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if ((pos != -1))
			{
				// "CIMV2:" is 6 characters, so this keeps only the text after the colon.
				Query = Query.Substring((pos + 6)); // We don't need the namespace additions in the path.
				// The first '.' splits class name from key list. If no '.' follows the prefix,
				// IndexOf returns -1 and Substring throws ArgumentOutOfRangeException, so a path
				// with a prefix must have a key part.
				Query = (Query.Substring(0, Query.IndexOf('.')) + ("." 
							+ Query.Substring((Query.IndexOf('.') + 1))));
			}
			// Store the WMI handle of this object locally.
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Uses the property setter, not the getter, so finalization never builds a new handle.
		/// </summary>
		~IP4RouteTable()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Destination = null;
			this._Information = null;
			this._Mask = null;
			this._Name = null;
			this._NextHop = null;
			this._Status = null;
		}
		
		/// <summary>
		/// Copies the data fields and a clone of the source handle, if it has one. Otherwise the
		/// copy builds its own handle from its key fields on first use. A null argument throws NullReferenceException.
		/// </summary>
		public IP4RouteTable(IP4RouteTable value)
		{
			if ((value.m_classInstance != null))
			{
				this.m_classInstance = ((System.Management.ManagementObject)(value.m_classInstance.Clone()));
			}
			this._Age = value._Age;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Destination = value._Destination;
			this._Information = value._Information;
			this._InstallDate = value._InstallDate;
			this._InterfaceIndex = value._InterfaceIndex;
			this._Mask = value._Mask;
			this._Metric1 = value._Metric1;
			this._Metric2 = value._Metric2;
			this._Metric3 = value._Metric3;
			this._Metric4 = value._Metric4;
			this._Metric5 = value._Metric5;
			this._Name = value._Name;
			this._NextHop = value._NextHop;
			this._Protocol = value._Protocol;
			this._Status = value._Status;
			this._Type = value._Type;
		}
		
		/// <summary>
		/// With no machine given, the loopback address is queried.
		/// </summary>
		public static IP4RouteTable[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static IP4RouteTable[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static IP4RouteTable[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static IP4RouteTable[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_IP4RouteTable", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// A null Machine also falls back to 127.0.0.1. Null Username and Password leave the
		/// connection on the caller's own identity.
		/// </summary>
		protected static IP4RouteTable[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			{
				options.Username = Username;
				options.Password = Password;
			}
			ManagementScope scope = new ManagementScope(("\\\\" 
						+ ((Machine != null) 
						? (Machine + "\\root\\cimv2") 
						: ("127.0.0.1\\root\\cimv2"))), options);
			// The filter goes after a single space, so it must carry its own keyword. For example,
			// "WHERE Metric1 = 1" gives "Select * from Win32_IP4RouteTable WHERE Metric1 = 1".
			ObjectQuery query = new ObjectQuery(("Select * from " 
						+ (ClassName + (((Filter != null) 
						? (" " + Filter) 
						: "")))));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try
			{
				ManagementObjectCollection instances = searcher.Get();
				// The array is sized from Count, and each enumerated row fills the next slot in
				// order.
				IP4RouteTable[] retObjList = new IP4RouteTable[instances.Count];
				int i = 0;
				foreach (ManagementObject currentClassInstance in instances)
				{
					IP4RouteTable currentObject = new IP4RouteTable();
					currentObject.PopulateMembers(currentClassInstance);
					retObjList[i++] = currentObject;
				}
				return retObjList;
			}
			catch (System.Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		// Function to invoke a method which returns a value of type System.Object
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}
		
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			// A clone of the row handle is kept here, so a later InvokeMethod targets the row's
			// own machine and path.
			this.m_classInstance = ((System.Management.ManagementObject)(classInstance.Clone()));
			object val = null;
			// A property that WMI returns as null leaves the field at its default: 0, null or
			// DateTime.MinValue. Each cast needs the exact boxed type, or it throws
			// InvalidCastException, which GetData catches.
			val = classInstance["Age"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Age = ((uint)(val));
			}
			val = classInstance["Caption"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Caption = ((string)(val));
			}
			val = classInstance["Description"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Description = ((string)(val));
			}
			val = classInstance["Destination"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Destination = ((string)(val));
			}
			val = classInstance["Information"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Information = ((string)(val));
			}
			val = classInstance["InstallDate"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._InstallDate = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
			}
			val = classInstance["InterfaceIndex"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._InterfaceIndex = ((int)(val));
			}
			val = classInstance["Mask"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Mask = ((string)(val));
			}
			val = classInstance["Metric1"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Metric1 = ((int)(val));
			}
			val = classInstance["Metric2"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Metric2 = ((int)(val));
			}
			val = classInstance["Metric3"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Metric3 = ((int)(val));
			}
			val = classInstance["Metric4"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Metric4 = ((int)(val));
			}
			val = classInstance["Metric5"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Metric5 = ((int)(val));
			}
			val = classInstance["Name"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Name = ((string)(val));
			}
			val = classInstance["NextHop"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._NextHop = ((string)(val));
			}
			val = classInstance["Protocol"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Protocol = ((uint)(val));
			}
			val = classInstance["Status"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Status = ((string)(val));
			}
			val = classInstance["Type"];
			if ((val != null))
			{
				// classInstance is owned by Caller so clone it if we intend to use it later.
				this._Type = ((uint)(val));
			}
		}
	}
}
