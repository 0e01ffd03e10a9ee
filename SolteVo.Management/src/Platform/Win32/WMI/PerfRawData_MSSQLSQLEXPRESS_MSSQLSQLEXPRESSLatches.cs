using System;
using System.ComponentModel;
using System.Management;
namespace SolteVo.Management.Platform.Win32.WMI
{
	#region WMI class

	// The WMI class that this object represents. This object is a copy of an actual
	// instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches WMI object. It is returned from a static
	// GetData method call. You can also create an instance of a CSharp object from
	// this WMI class and populate its properties.
	[Serializable]
		public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches
		{
			// Private property to hold the named proeprty value
			private ulong m_AverageLatchWaitTimems;

			// Private property to hold the named proeprty value
			private uint m_AverageLatchWaitTimems_Base;

			// Private property to hold the named proeprty value
			private string m_Caption;

			// Private property to hold the named proeprty value
			private string m_Description;

			// Private property to hold the named proeprty value
			private ulong m_Frequency_Object;

			// Private property to hold the named proeprty value
			private ulong m_Frequency_PerfTime;

			// Private property to hold the named proeprty value
			private ulong m_Frequency_Sys100NS;

			// Private property to hold the named proeprty value
			private ulong m_LatchWaitsPersec;

			// Private property to hold the named proeprty value
			private string m_Name;

			// Private property to hold the named proeprty value
			private ulong m_NumberofSuperLatches;

			// Private property to hold the named proeprty value
			private ulong m_SuperLatchDemotionsPersec;

			// Private property to hold the named proeprty value
			private ulong m_SuperLatchPromotionsPersec;

			// Private property to hold the named proeprty value
			private ulong m_Timestamp_Object;

			// Private property to hold the named proeprty value
			private ulong m_Timestamp_PerfTime;

			// Private property to hold the named proeprty value
			private ulong m_Timestamp_Sys100NS;

			// Private property to hold the named proeprty value
			private ulong m_TotalLatchWaitTimems;

			// Holds the actual instance of the WMI class this object is bound to.
			private ManagementObject m_classInstance = null;

			// Public property to allow the user to get the AverageLatchWaitTimems
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Average latch wait time (in milliseconds) for all latch requests that had to wait 
			// in the last performance monitor update. Requests that do not have to wait on a 
			// latch are not included in this average wait time calculation. Divide by the base 
			// value to compute the current value.
			public ulong _AverageLatchWaitTimems
			{
                    get { return m_AverageLatchWaitTimems; }
                    set { m_AverageLatchWaitTimems = value; }
			}
			// Public property to allow the user to get the AverageLatchWaitTimems_Base
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Default counter calculation counter for AverageLatchWaitTimems.
			public uint _AverageLatchWaitTimems_Base
			{
                    get { return m_AverageLatchWaitTimems_Base; }
                    set { m_AverageLatchWaitTimems_Base = value; }
			}
			// Public property to allow the user to get the Caption
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// A one-line, user-friendly caption for the object.
			public string _Caption
			{
                    get { return m_Caption; }
                    set { m_Caption = value; }
			}
			// Public property to allow the user to get the Description
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Description of the object.
			public string _Description
			{
                    get { return m_Description; }
                    set { m_Description = value; }
			}
			// Public property to allow the user to get the Frequency_Object
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Defines the counter type of the counter, instance, or performance object. Use this 
			// member for calculations that do not require a time base.
			public ulong _Frequency_Object
			{
                    get { return m_Frequency_Object; }
                    set { m_Frequency_Object = value; }
			}
			// Public property to allow the user to get the Frequency_PerfTime
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Defines the time base for a counter or performance object in ticks per second.
			public ulong _Frequency_PerfTime
			{
                    get { return m_Frequency_PerfTime; }
                    set { m_Frequency_PerfTime = value; }
			}
			// Public property to allow the user to get the Frequency_Sys100NS
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Defines the timer resolution for computer system-based counters. Such counters are 
			// most often used if relatively long periods of time span multiple querries (such as CPU 
			// utilization over the last hour). System time is always represented by the number of 
			// 100-nanosecond intervals that have elapsed since January 1, 1601.
			public ulong _Frequency_Sys100NS
			{
                    get { return m_Frequency_Sys100NS; }
                    set { m_Frequency_Sys100NS = value; }
			}
			// Public property to allow the user to get the LatchWaitsPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Number of latch requests that could not be granted immediately and had to wait before 
			// being granted.
			public ulong _LatchWaitsPersec
			{
                    get { return m_LatchWaitsPersec; }
                    set { m_LatchWaitsPersec = value; }
			}
			// Public property to allow the user to get the Name
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// The name of the object.
			public string _Name
			{
                    get { return m_Name; }
                    set { m_Name = value; }
			}
			// Public property to allow the user to get the NumberofSuperLatches
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Current number of superlatches.
			public ulong _NumberofSuperLatches
			{
                    get { return m_NumberofSuperLatches; }
                    set { m_NumberofSuperLatches = value; }
			}
			// Public property to allow the user to get the SuperLatchDemotionsPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Number of superlatch demotions per second.
			public ulong _SuperLatchDemotionsPersec
			{
                    get { return m_SuperLatchDemotionsPersec; }
                    set { m_SuperLatchDemotionsPersec = value; }
			}
			// Public property to allow the user to get the SuperLatchPromotionsPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Number of superlatch promotions per second.
			public ulong _SuperLatchPromotionsPersec
			{
                    get { return m_SuperLatchPromotionsPersec; }
                    set { m_SuperLatchPromotionsPersec = value; }
			}
			// Public property to allow the user to get the Timestamp_Object
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Sets the time and date that the data was collected by the provider. The time is 
			// represented in Microsoft CIM DATETIME format. Use this member for calculations that do 
			// not require a time base.
			public ulong _Timestamp_Object
			{
                    get { return m_Timestamp_Object; }
                    set { m_Timestamp_Object = value; }
			}
			// Public property to allow the user to get the Timestamp_PerfTime
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Time stamp used in formulas.
			public ulong _Timestamp_PerfTime
			{
                    get { return m_Timestamp_PerfTime; }
                    set { m_Timestamp_PerfTime = value; }
			}
			// Public property to allow the user to get the Timestamp_Sys100NS
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Sets the timer resolution for of the counter in units of 100-nanoseconds since 
			// January 1, 1601. 
			public ulong _Timestamp_Sys100NS
			{
                    get { return m_Timestamp_Sys100NS; }
                    set { m_Timestamp_Sys100NS = value; }
			}
			// Public property to allow the user to get the TotalLatchWaitTimems
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches.
			// Total latch wait time (in milliseconds) for latch requests in the last second.
			public ulong _TotalLatchWaitTimems
			{
                    get { return m_TotalLatchWaitTimems; }
                    set { m_TotalLatchWaitTimems = value; }
			}

			// Protected property holding the bound WMI object instance.
            [System.Xml.Serialization.XmlIgnore]
            [System.Xml.Serialization.SoapIgnore]
			protected ManagementObject classInstance
			{
				get
				{
					// The binding is built only on first access, so objects made by GetData create
					// no WMI object unless InvokeMethod is called.
					if (m_classInstance == null)
						m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches=@", null);
					return m_classInstance;
				}
				set
				{
                    m_classInstance = value;
                }
			}
            
			// Public default constructor
			public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() { }
            
			// Internal constructor to allow construction of an instance of this class
			// bound to a ManagementObject
			internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(ManagementScope Scope, string Query)
			{
				// The query is upper-cased only to find the marker; the slices below are taken
				// from the original string, so its casing is kept.
				int index = Query.ToUpper().IndexOf("CIMV2:");
				if (index != -1)
				{
					// Skips the six characters of "CIMV2:", leaving a path such as
					// "SomeClass.Name=\"x\"" in which the class name comes before the first dot.
					Query = Query.Substring(index + 6);
				}
				// When the marker is absent, the query text is used unchanged as the object path.
				m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
			}
            
			// Destructor to cleanup resources
			~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches()
			{
				// Assigning through the property setter only clears the reference and never
				// triggers the lazy rebuild in the getter.
				classInstance = null;
				_Caption = null;
				_Description = null;
				_Name = null;
			}

			// Public copy constructor
			public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
			{
				_AverageLatchWaitTimems = value._AverageLatchWaitTimems;
				_AverageLatchWaitTimems_Base = value._AverageLatchWaitTimems_Base;
				_Caption = value._Caption;
				_Description = value._Description;
				_Frequency_Object = value._Frequency_Object;
				_Frequency_PerfTime = value._Frequency_PerfTime;
				_Frequency_Sys100NS = value._Frequency_Sys100NS;
				_LatchWaitsPersec = value._LatchWaitsPersec;
				_Name = value._Name;
				_NumberofSuperLatches = value._NumberofSuperLatches;
				_SuperLatchDemotionsPersec = value._SuperLatchDemotionsPersec;
				_SuperLatchPromotionsPersec = value._SuperLatchPromotionsPersec;
				_Timestamp_Object = value._Timestamp_Object;
				_Timestamp_PerfTime = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
				_TotalLatchWaitTimems = value._TotalLatchWaitTimems;
			}
            
			// Public static method to retrieve a collection of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches objects
			// representing all the current instances of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches WMI class
			// on the local computer.
			public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData()
			{
				return GetData("127.0.0.1");
			}

			// Public static method that allows to retrieve a collection of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches objects
			// representing all the current instances of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches WMI class
			// on any computer for which you have the required permissions.
			// You specify the target computer by passing the computer name or IP Address
			// to the method in the Machine parameter.
			// If the query fails the error is logged and rethrown.
			// All other values are populated from the relevant properties of the MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches WMI object.
			// Parameters:
			// machine - The name or IP Address of the computer hosting the WMI object.
			public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine)
			{
				return GetData(Machine, null, null);
			}

			// Public static method that allows to retrieve a collection of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches objects
			// representing all the required instances of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches WMI class
			// on any computer for which you have the required permissions.
			// You specify the target computer along with the required administrator
			// username and password by passing the relevant values to the method.
			// All values are populated from the relevant properties of the MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches WMI object.
			// Parameters:
			// machine - The name or IP Address of the computer hosting the WMI object.
			// username - The name of the administrator login on the target computer.
			// password - The password for the administrator login on the target computer.
			public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine, string Username, string Password)
			{
				return GetData(Machine, Username, Password, null);
			}


			// Public static method that allows to retrieve a collection of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches objects
			// representing all the required instances of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches WMI class
			// on any computer for which you have the required permissions. The instances retrieved
			// are filtered according to the clause passed to the method, which is appended to the
			// query as it stands (a WQL WHERE clause including the WHERE keyword).
			// You specify the target computer along with the required administrator
			// username and password by passing the relevant values to the method.
			// All values are populated from the relevant properties of the MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches WMI object.
			// Parameters:
			// machine - The name or IP Address of the computer hosting the WMI object.
			// username - The name of the administrator login on the target computer.
			// password - The password for the administrator login on the target computer.
			// query - The WQL clause you can pass to create custom filters.
			public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine, string Username, string Password, string Query)
			{
				return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches", Machine, Username, Password, Query);
			}

			protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
			{
				ConnectionOptions options = new ConnectionOptions();
				// Null credentials leave the connection on the caller's own identity. WMI refuses
				// explicit credentials on local connections, so pass a username only for a remote
				// machine.
				options.Username=Username;
				options.Password=Password;
				// A null Machine falls back to the loopback address, so GetData(null) queries the
				// local computer the same way GetData() does.
				ManagementScope scope = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", options);
				// Filter is appended after a single space with no check, so it must be a complete
				// clause that begins with its WHERE keyword.
				ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
				ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
				try
				{
					// The query only runs here, inside the try, so connection and query errors are
					// all caught below.
					ManagementObjectCollection queryCollection = searcher.Get();
					// The array is sized from Count before enumeration, and each element in the
					// loop fills one slot in that order.
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] members = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[queryCollection.Count];
					int counter = 0;
					foreach (ManagementObject classInstance in queryCollection)
					{
						PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches instance = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches();
						instance.PopulateMembers(classInstance);
						members[counter++] = instance;
					}
					return members;
				}
				catch(Exception e)
				{
					// Logged to standard error and passed on, so a failure is not taken for no instances.
					System.Console.Error.WriteLine(e.ToString());
					throw;
				}
			}

			// Method to invoke a method on the WMI class. The method is called
			// on an instance of the actual MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Latches WMI object and can access all the properties
			// of that instance. This is an advanced feature and relies on some knowledge
			// of the parameters expected by the methods.
			protected object InvokeMethod(string strMethod, object [] inParams)
			{
				// Uses the lazy classInstance, so an object that was never bound invokes against
				// the empty query built in the getter.
				return classInstance.InvokeMethod(strMethod, inParams);
			}

			/// <summary>
			/// PopulateMember is not called by PopulateMembers, which repeats the same null check
			/// inline for each property.
			/// </summary>
			private void PopulateMember(ref object target, object value)
			{
				if (value != null)
					target = value;
			}

			private void PopulateMembers(ManagementObject classInstance)
			{
				object classProperty = null;
				// A null property value leaves the field at its default, 0 or null, rather than
				// failing.
				classProperty = classInstance["AverageLatchWaitTimems"];
				if(classProperty != null )
				{
					// The unboxing cast needs the boxed value to be exactly ulong; a value of any
					// other CIM type throws InvalidCastException, which GetData logs and rethrows.
					_AverageLatchWaitTimems = (ulong)(classProperty);
				}
				classProperty = classInstance["AverageLatchWaitTimems_Base"];
				if(classProperty != null )
				{
					// This base is unboxed as uint, unlike the other counters. Its average is the
					// counter divided by the base, so a zero base means no waits were sampled and
					// the division must be guarded, for example 500 / 20 = 25 ms.
					_AverageLatchWaitTimems_Base = (uint)(classProperty);
				}
				classProperty = classInstance["Caption"];
				if(classProperty != null )
				{
					_Caption = (string)(classProperty);
				}
				classProperty = classInstance["Description"];
				if(classProperty != null )
				{
					_Description = (string)(classProperty);
				}
				classProperty = classInstance["Frequency_Object"];
				if(classProperty != null )
				{
					_Frequency_Object = (ulong)(classProperty);
				}
				classProperty = classInstance["Frequency_PerfTime"];
				if(classProperty != null )
				{
					_Frequency_PerfTime = (ulong)(classProperty);
				}
				classProperty = classInstance["Frequency_Sys100NS"];
				if(classProperty != null )
				{
					_Frequency_Sys100NS = (ulong)(classProperty);
				}
				classProperty = classInstance["LatchWaitsPersec"];
				if(classProperty != null )
				{
					_LatchWaitsPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["Name"];
				if(classProperty != null )
				{
					_Name = (string)(classProperty);
				}
				classProperty = classInstance["NumberofSuperLatches"];
				if(classProperty != null )
				{
					_NumberofSuperLatches = (ulong)(classProperty);
				}
				classProperty = classInstance["SuperLatchDemotionsPersec"];
				if(classProperty != null )
				{
					_SuperLatchDemotionsPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["SuperLatchPromotionsPersec"];
				if(classProperty != null )
				{
					_SuperLatchPromotionsPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["Timestamp_Object"];
				if(classProperty != null )
				{
					_Timestamp_Object = (ulong)(classProperty);
				}
				classProperty = classInstance["Timestamp_PerfTime"];
				if(classProperty != null )
				{
					_Timestamp_PerfTime = (ulong)(classProperty);
				}
				classProperty = classInstance["Timestamp_Sys100NS"];
				if(classProperty != null )
				{
					_Timestamp_Sys100NS = (ulong)(classProperty);
				}
				classProperty = classInstance["TotalLatchWaitTimems"];
				if(classProperty != null )
				{
					_TotalLatchWaitTimems = (ulong)(classProperty);
				}

			}

		}

	#endregion
}
#pragma warning restore CS1591,CS1587
