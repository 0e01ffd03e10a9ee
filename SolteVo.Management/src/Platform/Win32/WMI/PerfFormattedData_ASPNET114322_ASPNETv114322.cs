/*
 * Reads the Win32_PerfFormattedData_ASPNET114322_ASPNETv114322 WMI class into plain objects whose
 * properties mirror that class's counters. The public GetData overloads fill in defaults and
 * funnel into one protected GetData. That method connects to root\cimv2 on a machine, runs a
 * Select query, and builds one object per returned instance by calling PopulateMembers on it. Each
 * object then holds a snapshot in ordinary fields, and nothing writes those values back to WMI. A
 * separate lazily created ManagementObject, reached through classInstance, is what InvokeMethod
 * calls into; GetData does not set it, so on fetched objects it points at the class's singleton
 * path.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    ///    Represents the Win32_PerfFormattedData_ASPNET114322_ASPNETv114322 WMI class
    /// </summary>
    /// <remarks>
    ///    A strongly-typed class that is public, serializable and unsealed. 
    /// </remarks>

	[Serializable]
	public class PerfFormattedData_ASPNET114322_ASPNETv114322
	{
		
		/// <summary>
		/// Backing fields for the WMI properties, one per property; the counter fields are uint
		/// because PopulateMembers unboxes them as uint. A property that is absent or null in WMI
		/// leaves its field at 0, or null for the strings, so a 0 does not tell an empty counter
		/// from a missing one.
		/// </summary>
		private uint m_ApplicationRestarts;
		private uint m_ApplicationsRunning;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The Frequency_ and Timestamp_ fields are ulong, matching the (ulong) unboxing in
		/// PopulateMembers; an unboxing cast succeeds only when the boxed value has exactly that
		/// type.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_RequestExecutionTime;
		private uint m_RequestsCurrent;
		private uint m_RequestsDisconnected;
		private uint m_RequestsQueued;
		private uint m_RequestsRejected;
		private uint m_RequestWaitTime;
		private uint m_StateServerSessionsAbandoned;
		private uint m_StateServerSessionsActive;
		private uint m_StateServerSessionsTimedOut;
		private uint m_StateServerSessionsTotal;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_WorkerProcessesRunning;
		private uint m_WorkerProcessRestarts;

        /// <summary>
        /// Bound WMI object used by InvokeMethod. It is set by the internal constructor or created
        /// on first read of classInstance; PopulateMembers and the copy constructor leave it
        /// untouched.
        /// </summary>
        private ManagementObject m_classInstance;

        #region Public Properties

		///<summary>
		///Represents the ApplicationRestarts WMI Class property
		///</summary>
		public uint _ApplicationRestarts
		{
			// Each property is a bare get/set over its field with no checks, so assigning one
			// changes only this object and is not sent to WMI.
			get
			{
				return m_ApplicationRestarts;
			}
			set
			{
				m_ApplicationRestarts = value;
			}
		}

		///<summary>
		///Represents the ApplicationsRunning WMI Class property
		///</summary>
		public uint _ApplicationsRunning
		{
			get
			{
				return m_ApplicationsRunning;
			}
			set
			{
				m_ApplicationsRunning = value;
			}
		}

		///<summary>
		///Represents the Caption WMI Class property
		///</summary>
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

		///<summary>
		///Represents the Description WMI Class property
		///</summary>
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

		///<summary>
		///Represents the Frequency_Object WMI Class property
		///</summary>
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

		///<summary>
		///Represents the Frequency_PerfTime WMI Class property
		///</summary>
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

		///<summary>
		///Represents the Frequency_Sys100NS WMI Class property
		///</summary>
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

		///<summary>
		///Represents the Name WMI Class property
		///</summary>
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

		///<summary>
		///Represents the RequestExecutionTime WMI Class property
		///</summary>
		public uint _RequestExecutionTime
		{
			get
			{
				return m_RequestExecutionTime;
			}
			set
			{
				m_RequestExecutionTime = value;
			}
		}

		///<summary>
		///Represents the RequestsCurrent WMI Class property
		///</summary>
		public uint _RequestsCurrent
		{
			get
			{
				return m_RequestsCurrent;
			}
			set
			{
				m_RequestsCurrent = value;
			}
		}

		///<summary>
		///Represents the RequestsDisconnected WMI Class property
		///</summary>
		public uint _RequestsDisconnected
		{
			get
			{
				return m_RequestsDisconnected;
			}
			set
			{
				m_RequestsDisconnected = value;
			}
		}

		///<summary>
		///Represents the RequestsQueued WMI Class property
		///</summary>
		public uint _RequestsQueued
		{
			get
			{
				return m_RequestsQueued;
			}
			set
			{
				m_RequestsQueued = value;
			}
		}

		///<summary>
		///Represents the RequestsRejected WMI Class property
		///</summary>
		public uint _RequestsRejected
		{
			get
			{
				return m_RequestsRejected;
			}
			set
			{
				m_RequestsRejected = value;
			}
		}

		///<summary>
		///Represents the RequestWaitTime WMI Class property
		///</summary>
		public uint _RequestWaitTime
		{
			get
			{
				return m_RequestWaitTime;
			}
			set
			{
				m_RequestWaitTime = value;
			}
		}

		///<summary>
		///Represents the StateServerSessionsAbandoned WMI Class property
		///</summary>
		public uint _StateServerSessionsAbandoned
		{
			get
			{
				return m_StateServerSessionsAbandoned;
			}
			set
			{
				m_StateServerSessionsAbandoned = value;
			}
		}

		///<summary>
		///Represents the StateServerSessionsActive WMI Class property
		///</summary>
		public uint _StateServerSessionsActive
		{
			get
			{
				return m_StateServerSessionsActive;
			}
			set
			{
				m_StateServerSessionsActive = value;
			}
		}

		///<summary>
		///Represents the StateServerSessionsTimedOut WMI Class property
		///</summary>
		public uint _StateServerSessionsTimedOut
		{
			get
			{
				return m_StateServerSessionsTimedOut;
			}
			set
			{
				m_StateServerSessionsTimedOut = value;
			}
		}

		///<summary>
		///Represents the StateServerSessionsTotal WMI Class property
		///</summary>
		public uint _StateServerSessionsTotal
		{
			get
			{
				return m_StateServerSessionsTotal;
			}
			set
			{
				m_StateServerSessionsTotal = value;
			}
		}

		///<summary>
		///Represents the Timestamp_Object WMI Class property
		///</summary>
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

		///<summary>
		///Represents the Timestamp_PerfTime WMI Class property
		///</summary>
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

		///<summary>
		///Represents the Timestamp_Sys100NS WMI Class property
		///</summary>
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

		///<summary>
		///Represents the WorkerProcessesRunning WMI Class property
		///</summary>
		public uint _WorkerProcessesRunning
		{
			get
			{
				return m_WorkerProcessesRunning;
			}
			set
			{
				m_WorkerProcessesRunning = value;
			}
		}

		///<summary>
		///Represents the WorkerProcessRestarts WMI Class property
		///</summary>
		public uint _WorkerProcessRestarts
		{
			get
			{
				return m_WorkerProcessRestarts;
			}
			set
			{
				m_WorkerProcessRestarts = value;
			}
		}


        /// <summary>
        ///    ManagementObject that corresponds to the WMI instance
        /// </summary>
		[XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance
        {
            // Created on first read when nothing has been bound. The path "Class=@" names the
            // singleton instance of the class, resolved in root\CIMV2 of the local machine, and
            // later reads return the same object.
            get
            {
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_ASPNET114322_ASPNETv114322=@", null);
                return m_classInstance;
            }
            set
            {
                // Assigning null here makes the next read rebuild the singleton-path object.
                m_classInstance = value;
            }
        }

        #endregion

        #region Constructors
            /// <summary>
            /// Leaves every field at its default (0 or null); GetData creates objects this way and
            /// then fills them with PopulateMembers.
            /// </summary>
            public PerfFormattedData_ASPNET114322_ASPNETv114322() {}

			internal PerfFormattedData_ASPNET114322_ASPNETv114322(ManagementScope Scope, string Query)
			{
				// The search runs on an upper-cased copy, so the match ignores case, while the cut
				// uses the original string at the same index. For "\\SRV\root\cimv2:Win32_X=@",
				// Index points at "cimv2:" and Index + 6 skips its six characters, leaving
				// "Win32_X=@". A Query without that marker is used whole.
				int Index = Query.ToUpper().IndexOf("CIMV2:");
				if(Index != -1)
				{
					Query = Query.Substring(Index + 6);
					
					// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
				}
				
				// Binds to the instance at that path inside Scope; no WMI values are read into the
				// fields here.
				m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
			}

			/// <summary>
			/// On finalization the bound object and the three string properties are set back to
			/// null; the numeric fields are not touched.
			/// </summary>
			~PerfFormattedData_ASPNET114322_ASPNETv114322() {
				classInstance = null;
				_Caption = null;
				_Description = null;
				_Name = null;
			}

			/// <summary>
			/// Copies every property value from value, sharing the string references, but not the
			/// bound ManagementObject, so the copy's classInstance starts empty. A null value
			/// throws NullReferenceException on the first read.
			/// </summary>
			public PerfFormattedData_ASPNET114322_ASPNETv114322(PerfFormattedData_ASPNET114322_ASPNETv114322 value) {
				_ApplicationRestarts = value._ApplicationRestarts;
				_ApplicationsRunning = value._ApplicationsRunning;
				_Caption = value._Caption;
				_Description = value._Description;
				_Frequency_Object = value._Frequency_Object;
				_Frequency_PerfTime = value._Frequency_PerfTime;
				_Frequency_Sys100NS = value._Frequency_Sys100NS;
				_Name = value._Name;
				_RequestExecutionTime = value._RequestExecutionTime;
				_RequestsCurrent = value._RequestsCurrent;
				_RequestsDisconnected = value._RequestsDisconnected;
				_RequestsQueued = value._RequestsQueued;
				_RequestsRejected = value._RequestsRejected;
				_RequestWaitTime = value._RequestWaitTime;
				_StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
				_StateServerSessionsActive = value._StateServerSessionsActive;
				_StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
				_StateServerSessionsTotal = value._StateServerSessionsTotal;
				_Timestamp_Object = value._Timestamp_Object;
				_Timestamp_PerfTime = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
				_WorkerProcessesRunning = value._WorkerProcessesRunning;
				_WorkerProcessRestarts = value._WorkerProcessRestarts;
			}
        #endregion
        #region Public Static Methods

            /// <summary>
            ///    Method to return all instances of Win32_PerfFormattedData_ASPNET114322_ASPNETv114322
            /// </summary>
            public static PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData()
            {
                return GetData("127.0.0.1");
            }

			public static PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData(string Machine)
			{
				return GetData(Machine, null, null);
			}

			public static PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData(string Machine, string Username, string Password)
			{
				return GetData(Machine, Username, Password, null);
			}

			/// <summary>
			///    Added query parameters
			/// </summary>
			public static PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData(string Machine, string Username, string Password, string Query)
			{
				return GetData("Win32_PerfFormattedData_ASPNET114322_ASPNETv114322", Machine, Username, Password, Query);
			}

			/// <summary>
			/// Any exception is printed to standard error and rethrown to the caller.
			/// </summary>
			protected static PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
			{
				// When the caller gives no credentials, null Username and Password are passed
				// through unchanged.
				var ConnectionOptions = new ConnectionOptions();
				ConnectionOptions.Username = Username;
				ConnectionOptions.Password = Password;

				// Builds the namespace path from the machine name: Machine "srv01" gives
				// \\srv01\root\cimv2, and a null Machine falls back to 127.0.0.1.
				var ManagementScope = new ManagementScope(@"\\" + ((Machine != null) ? Machine: "127.0.0.1") + @"\root\cimv2", ConnectionOptions);

				// Filter is appended as raw text after a space, so it must be a complete WQL
				// clause. Filter "WHERE Name = 'x'" yields "Select * from
				// Win32_PerfFormattedData_ASPNET114322_ASPNETv114322 WHERE Name = 'x'", and a null
				// Filter selects every instance.
				var ObjectQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
				var ManagementObjectSearcher = new ManagementObjectSearcher(ManagementScope, ObjectQuery);
				
				try
				{
					// Connection and query errors surface here, inside the try, so they reach the
					// catch below.
					var objectCollection = ManagementObjectSearcher.Get();
					// The result array is sized from the collection's Count before the loop fills
					// it, one slot per returned instance; no instances give an empty array, not
					// null.
					var instances = new PerfFormattedData_ASPNET114322_ASPNETv114322[objectCollection.Count];

					var ctr = 0;
					foreach (ManagementObject managementObject in objectCollection)
					{
						var instance = new PerfFormattedData_ASPNET114322_ASPNETv114322();
						// Copies the instance's values into the new object; a value of an
						// unexpected type stops the whole call with InvalidCastException.
						instance.PopulateMembers(managementObject);
						instances[ctr++] = instance;
					}
				
					return instances;
				}
				catch (Exception exc)
				{
					Console.Error.WriteLine(exc.ToString());
					// The bare throw rethrows the same exception with its original stack trace
					// after it has been written out.
					throw;
				}
			}

        #endregion

        #region Public Instance Methods

        #endregion

        #region Protected Instance Methods

            /// <summary>
            ///    Invokes a method on the WMI object
            /// </summary>
            protected object InvokeMethod(string strMethod, object[] inParams)
            {
                // Calls go to classInstance, not to the instance this object was read from; for
                // objects built by GetData that is the lazily created singleton path.
                return classInstance.InvokeMethod(strMethod, inParams);
            }

			/// <summary>
			/// Overwrites target only when value is non-null, so a missing WMI value keeps whatever
			/// target already held.
			/// </summary>
			private void PopulateMember(ref object target, object value) {
				if(value != null) {
					target = value;
				}
			}


			/// <summary>
			/// The parameter named classInstance hides the property of the same name, so every read
			/// below comes from the fetched object and m_classInstance is not assigned. Each
			/// property follows one pattern: read it by its WMI name, skip it on null, and unbox it
			/// to the field's type.
			/// </summary>
			private void PopulateMembers(ManagementObject classInstance)
			{
				object outValue = null;
									// A null from WMI skips the assignment, so the field keeps its
									// prior value, which is 0 on a fresh object.
									outValue = classInstance["ApplicationRestarts"];
					if(outValue != null) {
						_ApplicationRestarts = (uint)outValue;
					}
									outValue = classInstance["ApplicationsRunning"];
					if(outValue != null) {
						_ApplicationsRunning = (uint)outValue;
					}
									// String properties are cast with (string); a null Caption,
									// Description or Name leaves the field null.
									outValue = classInstance["Caption"];
					if(outValue != null) {
						_Caption = (string)outValue;
					}
									outValue = classInstance["Description"];
					if(outValue != null) {
						_Description = (string)outValue;
					}
									// For the ulong counters the boxed value must be a UInt64, or
									// the unboxing cast throws.
									outValue = classInstance["Frequency_Object"];
					if(outValue != null) {
						_Frequency_Object = (ulong)outValue;
					}
									outValue = classInstance["Frequency_PerfTime"];
					if(outValue != null) {
						_Frequency_PerfTime = (ulong)outValue;
					}
									outValue = classInstance["Frequency_Sys100NS"];
					if(outValue != null) {
						_Frequency_Sys100NS = (ulong)outValue;
					}
									outValue = classInstance["Name"];
					if(outValue != null) {
						_Name = (string)outValue;
					}
									outValue = classInstance["RequestExecutionTime"];
					if(outValue != null) {
						_RequestExecutionTime = (uint)outValue;
					}
									outValue = classInstance["RequestsCurrent"];
					if(outValue != null) {
						_RequestsCurrent = (uint)outValue;
					}
									outValue = classInstance["RequestsDisconnected"];
					if(outValue != null) {
						_RequestsDisconnected = (uint)outValue;
					}
									outValue = classInstance["RequestsQueued"];
					if(outValue != null) {
						_RequestsQueued = (uint)outValue;
					}
									outValue = classInstance["RequestsRejected"];
					if(outValue != null) {
						_RequestsRejected = (uint)outValue;
					}
									outValue = classInstance["RequestWaitTime"];
					if(outValue != null) {
						_RequestWaitTime = (uint)outValue;
					}
									outValue = classInstance["StateServerSessionsAbandoned"];
					if(outValue != null) {
						_StateServerSessionsAbandoned = (uint)outValue;
					}
									outValue = classInstance["StateServerSessionsActive"];
					if(outValue != null) {
						_StateServerSessionsActive = (uint)outValue;
					}
									outValue = classInstance["StateServerSessionsTimedOut"];
					if(outValue != null) {
						_StateServerSessionsTimedOut = (uint)outValue;
					}
									outValue = classInstance["StateServerSessionsTotal"];
					if(outValue != null) {
						_StateServerSessionsTotal = (uint)outValue;
					}
									outValue = classInstance["Timestamp_Object"];
					if(outValue != null) {
						_Timestamp_Object = (ulong)outValue;
					}
									outValue = classInstance["Timestamp_PerfTime"];
					if(outValue != null) {
						_Timestamp_PerfTime = (ulong)outValue;
					}
									outValue = classInstance["Timestamp_Sys100NS"];
					if(outValue != null) {
						_Timestamp_Sys100NS = (ulong)outValue;
					}
									outValue = classInstance["WorkerProcessesRunning"];
					if(outValue != null) {
						_WorkerProcessesRunning = (uint)outValue;
					}
									// Last property read. No value is checked beyond null and
									// type, so counters are stored exactly as WMI returned them.
									outValue = classInstance["WorkerProcessRestarts"];
					if(outValue != null) {
						_WorkerProcessRestarts = (uint)outValue;
					}
							}
        #endregion
    }
} // SolteVo.Management.Platform.Win32.WMI
