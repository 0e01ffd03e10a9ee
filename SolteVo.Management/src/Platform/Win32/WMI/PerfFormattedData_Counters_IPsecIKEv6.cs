/*
 * Reads the Win32_PerfFormattedData_Counters_IPsecIKEv6 WMI class into plain objects, one per
 * instance, whose properties mirror that class's counters and its Frequency_ and Timestamp_
 * values. Callers use the public GetData overloads, which fill in defaults and pass down to one
 * protected GetData. That method connects to root\cimv2 on the chosen machine, runs a Select query
 * with an optional raw filter, and fills a fresh object per result through PopulateMembers. The
 * returned objects are snapshots: setters change only local fields. InvokeMethod goes through a
 * separately bound ManagementObject in classInstance, which GetData does not set, so on fetched
 * objects it resolves to the class's singleton path.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    ///    Represents the Win32_PerfFormattedData_Counters_IPsecIKEv6 WMI class
    /// </summary>
    /// <remarks>
    ///    A strongly-typed class that is public, serializable and unsealed. 
    /// </remarks>

	[Serializable]
	public class PerfFormattedData_Counters_IPsecIKEv6
	{
		
		/// <summary>
		/// Backing fields, one per WMI property. Counters are uint because PopulateMembers unboxes
		/// them as uint. A property that WMI returns as null is skipped, so its field stays 0, or
		/// null for strings, and a 0 cannot be told apart from a missing value.
		/// </summary>
		private uint m_ActiveMainModeSAs;
		private uint m_ActiveQuickModeSAs;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// Counters come in pairs such as FailedMainModeNegotiations and
		/// FailedMainModeNegotiationsPersec. Each member of a pair is its own WMI property, read
		/// and stored independently, and no relation between the two is checked.
		/// </summary>
		private uint m_FailedMainModeNegotiations;
		private uint m_FailedMainModeNegotiationsPersec;
		private uint m_FailedQuickModeNegotiations;
		private uint m_FailedQuickModeNegotiationsPersec;
		/// <summary>
		/// The Frequency_ and Timestamp_ fields are ulong, matching the (ulong) unboxing in
		/// PopulateMembers; the boxed value must be exactly UInt64 for that cast to succeed.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_MainModeNegotiationRequestsReceived;
		private uint m_MainModeNegotiationRequestsReceivedPersec;
		private uint m_MainModeNegotiations;
		private uint m_MainModeNegotiationsPersec;
		private string m_Name;
		/// <summary>
		/// Like the other counters, these are read once per GetData call and stay fixed afterwards
		/// unless a setter is called.
		/// </summary>
		private uint m_PendingMainModeNegotiations;
		private uint m_PendingQuickModeNegotiations;
		private uint m_QuickModeNegotiations;
		private uint m_QuickModeNegotiationsPersec;
		private uint m_SuccessfulMainModeNegotiations;
		private uint m_SuccessfulMainModeNegotiationsPersec;
		private uint m_SuccessfulQuickModeNegotiations;
		private uint m_SuccessfulQuickModeNegotiationsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Bound WMI object used by InvokeMethod. It is set only by the internal constructor, the
        /// classInstance setter, or the lazy classInstance getter; PopulateMembers and the copy
        /// constructor leave it unchanged.
        /// </summary>
        private ManagementObject m_classInstance;

        #region Public Properties

		///<summary>
		///Represents the ActiveMainModeSAs WMI Class property
		///</summary>
		public uint _ActiveMainModeSAs
		{
			// Each property is a bare get/set over its field with no validation, so assigning one
			// changes only this object and is not sent to WMI.
			get
			{
				return m_ActiveMainModeSAs;
			}
			set
			{
				m_ActiveMainModeSAs = value;
			}
		}

		///<summary>
		///Represents the ActiveQuickModeSAs WMI Class property
		///</summary>
		public uint _ActiveQuickModeSAs
		{
			get
			{
				return m_ActiveQuickModeSAs;
			}
			set
			{
				m_ActiveQuickModeSAs = value;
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
		///Represents the FailedMainModeNegotiations WMI Class property
		///</summary>
		public uint _FailedMainModeNegotiations
		{
			get
			{
				return m_FailedMainModeNegotiations;
			}
			set
			{
				m_FailedMainModeNegotiations = value;
			}
		}

		///<summary>
		///Represents the FailedMainModeNegotiationsPersec WMI Class property
		///</summary>
		public uint _FailedMainModeNegotiationsPersec
		{
			get
			{
				return m_FailedMainModeNegotiationsPersec;
			}
			set
			{
				m_FailedMainModeNegotiationsPersec = value;
			}
		}

		///<summary>
		///Represents the FailedQuickModeNegotiations WMI Class property
		///</summary>
		public uint _FailedQuickModeNegotiations
		{
			get
			{
				return m_FailedQuickModeNegotiations;
			}
			set
			{
				m_FailedQuickModeNegotiations = value;
			}
		}

		///<summary>
		///Represents the FailedQuickModeNegotiationsPersec WMI Class property
		///</summary>
		public uint _FailedQuickModeNegotiationsPersec
		{
			get
			{
				return m_FailedQuickModeNegotiationsPersec;
			}
			set
			{
				m_FailedQuickModeNegotiationsPersec = value;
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
		///Represents the MainModeNegotiationRequestsReceived WMI Class property
		///</summary>
		public uint _MainModeNegotiationRequestsReceived
		{
			get
			{
				return m_MainModeNegotiationRequestsReceived;
			}
			set
			{
				m_MainModeNegotiationRequestsReceived = value;
			}
		}

		///<summary>
		///Represents the MainModeNegotiationRequestsReceivedPersec WMI Class property
		///</summary>
		public uint _MainModeNegotiationRequestsReceivedPersec
		{
			get
			{
				return m_MainModeNegotiationRequestsReceivedPersec;
			}
			set
			{
				m_MainModeNegotiationRequestsReceivedPersec = value;
			}
		}

		///<summary>
		///Represents the MainModeNegotiations WMI Class property
		///</summary>
		public uint _MainModeNegotiations
		{
			get
			{
				return m_MainModeNegotiations;
			}
			set
			{
				m_MainModeNegotiations = value;
			}
		}

		///<summary>
		///Represents the MainModeNegotiationsPersec WMI Class property
		///</summary>
		public uint _MainModeNegotiationsPersec
		{
			get
			{
				return m_MainModeNegotiationsPersec;
			}
			set
			{
				m_MainModeNegotiationsPersec = value;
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
		///Represents the PendingMainModeNegotiations WMI Class property
		///</summary>
		public uint _PendingMainModeNegotiations
		{
			get
			{
				return m_PendingMainModeNegotiations;
			}
			set
			{
				m_PendingMainModeNegotiations = value;
			}
		}

		///<summary>
		///Represents the PendingQuickModeNegotiations WMI Class property
		///</summary>
		public uint _PendingQuickModeNegotiations
		{
			get
			{
				return m_PendingQuickModeNegotiations;
			}
			set
			{
				m_PendingQuickModeNegotiations = value;
			}
		}

		///<summary>
		///Represents the QuickModeNegotiations WMI Class property
		///</summary>
		public uint _QuickModeNegotiations
		{
			get
			{
				return m_QuickModeNegotiations;
			}
			set
			{
				m_QuickModeNegotiations = value;
			}
		}

		///<summary>
		///Represents the QuickModeNegotiationsPersec WMI Class property
		///</summary>
		public uint _QuickModeNegotiationsPersec
		{
			get
			{
				return m_QuickModeNegotiationsPersec;
			}
			set
			{
				m_QuickModeNegotiationsPersec = value;
			}
		}

		///<summary>
		///Represents the SuccessfulMainModeNegotiations WMI Class property
		///</summary>
		public uint _SuccessfulMainModeNegotiations
		{
			get
			{
				return m_SuccessfulMainModeNegotiations;
			}
			set
			{
				m_SuccessfulMainModeNegotiations = value;
			}
		}

		///<summary>
		///Represents the SuccessfulMainModeNegotiationsPersec WMI Class property
		///</summary>
		public uint _SuccessfulMainModeNegotiationsPersec
		{
			get
			{
				return m_SuccessfulMainModeNegotiationsPersec;
			}
			set
			{
				m_SuccessfulMainModeNegotiationsPersec = value;
			}
		}

		///<summary>
		///Represents the SuccessfulQuickModeNegotiations WMI Class property
		///</summary>
		public uint _SuccessfulQuickModeNegotiations
		{
			get
			{
				return m_SuccessfulQuickModeNegotiations;
			}
			set
			{
				m_SuccessfulQuickModeNegotiations = value;
			}
		}

		///<summary>
		///Represents the SuccessfulQuickModeNegotiationsPersec WMI Class property
		///</summary>
		public uint _SuccessfulQuickModeNegotiationsPersec
		{
			get
			{
				return m_SuccessfulQuickModeNegotiationsPersec;
			}
			set
			{
				m_SuccessfulQuickModeNegotiationsPersec = value;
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


        /// <summary>
        ///    ManagementObject that corresponds to the WMI instance
        /// </summary>
		[XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance
        {
            // On first read with nothing bound, the getter creates an object for the path
            // "Class=@", the singleton instance of the class, in root\CIMV2 on the local machine.
            // Later reads return that same object.
            get
            {
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Counters_IPsecIKEv6=@", null);
                return m_classInstance;
            }
            set
            {
                // Setting null here makes the next read of classInstance rebuild the
                // singleton-path object.
                m_classInstance = value;
            }
        }

        #endregion

        #region Constructors
            /// <summary>
            /// All fields keep their defaults (0 or null); GetData builds objects this way before
            /// filling them with PopulateMembers.
            /// </summary>
            public PerfFormattedData_Counters_IPsecIKEv6() {}

			internal PerfFormattedData_Counters_IPsecIKEv6(ManagementScope Scope, string Query)
			{
				// The search runs on an upper-cased copy, so "cimv2:" and "CIMV2:" both match,
				// while the cut uses the original string at the same index. For
				// "\\SRV\root\cimv2:Win32_X=@", Index + 6 skips the six characters of "cimv2:" and
				// leaves "Win32_X=@". If the marker is absent, Query is used as given.
				int Index = Query.ToUpper().IndexOf("CIMV2:");
				if(Index != -1)
				{
					Query = Query.Substring(Index + 6);
				}
				
				// What remains is the relative path, bound within Scope; no WMI values are copied
				// into the fields here.
				m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
			}

			/// <summary>
			/// On finalization the bound object and the three string properties are set to null;
			/// numeric fields are left as they are.
			/// </summary>
			~PerfFormattedData_Counters_IPsecIKEv6() {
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
			public PerfFormattedData_Counters_IPsecIKEv6(PerfFormattedData_Counters_IPsecIKEv6 value) {
				_ActiveMainModeSAs = value._ActiveMainModeSAs;
				_ActiveQuickModeSAs = value._ActiveQuickModeSAs;
				_Caption = value._Caption;
				_Description = value._Description;
				_FailedMainModeNegotiations = value._FailedMainModeNegotiations;
				_FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
				_FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
				_FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
				_Frequency_Object = value._Frequency_Object;
				_Frequency_PerfTime = value._Frequency_PerfTime;
				_Frequency_Sys100NS = value._Frequency_Sys100NS;
				_MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
				_MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
				_MainModeNegotiations = value._MainModeNegotiations;
				_MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
				_Name = value._Name;
				_PendingMainModeNegotiations = value._PendingMainModeNegotiations;
				_PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
				_QuickModeNegotiations = value._QuickModeNegotiations;
				_QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
				_SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
				_SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
				_SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
				_SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
				_Timestamp_Object = value._Timestamp_Object;
				_Timestamp_PerfTime = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			}
        #endregion
        #region Public Static Methods

            /// <summary>
            ///    Method to return all instances of Win32_PerfFormattedData_Counters_IPsecIKEv6
            /// </summary>
            public static PerfFormattedData_Counters_IPsecIKEv6[] GetData()
            {
                return GetData("127.0.0.1");
            }

			public static PerfFormattedData_Counters_IPsecIKEv6[] GetData(string Machine)
			{
				return GetData(Machine, null, null);
			}

			public static PerfFormattedData_Counters_IPsecIKEv6[] GetData(string Machine, string Username, string Password)
			{
				return GetData(Machine, Username, Password, null);
			}

			/// <summary>
			///    Added query parameters
			/// </summary>
			public static PerfFormattedData_Counters_IPsecIKEv6[] GetData(string Machine, string Username, string Password, string Query)
			{
				return GetData("Win32_PerfFormattedData_Counters_IPsecIKEv6", Machine, Username, Password, Query);
			}

			/// <summary>
			/// Errors while querying or reading values are written to standard error and rethrown,
			/// so callers can tell a failure from having no instances.
			/// </summary>
			protected static PerfFormattedData_Counters_IPsecIKEv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
			{
				// When no credentials are given, null Username and Password are passed as they
				// are.
				var ConnectionOptions = new ConnectionOptions();
				ConnectionOptions.Username = Username;
				ConnectionOptions.Password = Password;

				// Builds the namespace path from Machine: "srv01" gives \\srv01\root\cimv2, and a
				// null Machine falls back to 127.0.0.1.
				var ManagementScope = new ManagementScope(@"\\" + ((Machine != null) ? Machine: "127.0.0.1") + @"\root\cimv2", ConnectionOptions);

				// Filter is appended verbatim after one space, so it must be a full WQL clause.
				// Filter "WHERE Name = 'x'" gives "Select * from
				// Win32_PerfFormattedData_Counters_IPsecIKEv6 WHERE Name = 'x'", and a null Filter
				// returns every instance.
				var ObjectQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
				var ManagementObjectSearcher = new ManagementObjectSearcher(ManagementScope, ObjectQuery);
				
				try
				{
					// Connecting and running the query happen here, inside the try, so their
					// errors reach the catch below.
					var objectCollection = ManagementObjectSearcher.Get();
					// The array length is taken from Count before the loop runs, one slot per
					// returned instance; an empty result gives a zero-length array, not null.
					var instances = new PerfFormattedData_Counters_IPsecIKEv6[objectCollection.Count];

					var ctr = 0;
					// Each enumerated ManagementObject becomes one new object, stored in result
					// order.
					foreach (ManagementObject managementObject in objectCollection)
					{
						var instance = new PerfFormattedData_Counters_IPsecIKEv6();
						// Any cast failure in PopulateMembers ends the whole call with that
						// exception, not just this instance.
						instance.PopulateMembers(managementObject);
						// ctr is post-incremented, so the first instance lands in slot 0 and the
						// second in slot 1.
						instances[ctr++] = instance;
					}
				
					return instances;
				}
				catch (Exception exc)
				{
					Console.Error.WriteLine(exc.ToString());
					// The bare throw keeps the original exception and its stack trace after the
					// text has been written to standard error.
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
                // Calls go through classInstance; for objects built by GetData that is the lazily
                // created singleton path, not the instance the values were read from.
                return classInstance.InvokeMethod(strMethod, inParams);
            }

			/// <summary>
			/// Assigns value to target only when value is non-null, so a missing WMI value leaves
			/// target as it was.
			/// </summary>
			private void PopulateMember(ref object target, object value) {
				if(value != null) {
					target = value;
				}
			}


			/// <summary>
			/// The parameter named classInstance hides the property of the same name, so every read
			/// below comes from the fetched object and m_classInstance is not assigned. Each
			/// property repeats one pattern: index the object by its WMI name, skip on null, and
			/// unbox to the field's type.
			/// </summary>
			private void PopulateMembers(ManagementObject classInstance)
			{
				object outValue = null;
									// A null result skips the assignment, leaving the field at its
									// prior value, 0 on a fresh object.
									outValue = classInstance["ActiveMainModeSAs"];
					if(outValue != null) {
						_ActiveMainModeSAs = (uint)outValue;
					}
									outValue = classInstance["ActiveQuickModeSAs"];
					if(outValue != null) {
						_ActiveQuickModeSAs = (uint)outValue;
					}
									// Caption, Description and Name are cast with (string); a null
									// from WMI leaves the field null.
									outValue = classInstance["Caption"];
					if(outValue != null) {
						_Caption = (string)outValue;
					}
									outValue = classInstance["Description"];
					if(outValue != null) {
						_Description = (string)outValue;
					}
									outValue = classInstance["FailedMainModeNegotiations"];
					if(outValue != null) {
						_FailedMainModeNegotiations = (uint)outValue;
					}
									// The Persec counters are unboxed as uint like the plain
									// counts, so each must arrive boxed as UInt32 or the cast
									// throws.
									outValue = classInstance["FailedMainModeNegotiationsPersec"];
					if(outValue != null) {
						_FailedMainModeNegotiationsPersec = (uint)outValue;
					}
									outValue = classInstance["FailedQuickModeNegotiations"];
					if(outValue != null) {
						_FailedQuickModeNegotiations = (uint)outValue;
					}
									outValue = classInstance["FailedQuickModeNegotiationsPersec"];
					if(outValue != null) {
						_FailedQuickModeNegotiationsPersec = (uint)outValue;
					}
									// For the ulong fields the boxed value must be a UInt64, or
									// the unboxing cast throws InvalidCastException.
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
									outValue = classInstance["MainModeNegotiationRequestsReceived"];
					if(outValue != null) {
						_MainModeNegotiationRequestsReceived = (uint)outValue;
					}
									outValue = classInstance["MainModeNegotiationRequestsReceivedPersec"];
					if(outValue != null) {
						_MainModeNegotiationRequestsReceivedPersec = (uint)outValue;
					}
									outValue = classInstance["MainModeNegotiations"];
					if(outValue != null) {
						_MainModeNegotiations = (uint)outValue;
					}
									outValue = classInstance["MainModeNegotiationsPersec"];
					if(outValue != null) {
						_MainModeNegotiationsPersec = (uint)outValue;
					}
									outValue = classInstance["Name"];
					if(outValue != null) {
						_Name = (string)outValue;
					}
									outValue = classInstance["PendingMainModeNegotiations"];
					if(outValue != null) {
						_PendingMainModeNegotiations = (uint)outValue;
					}
									outValue = classInstance["PendingQuickModeNegotiations"];
					if(outValue != null) {
						_PendingQuickModeNegotiations = (uint)outValue;
					}
									outValue = classInstance["QuickModeNegotiations"];
					if(outValue != null) {
						_QuickModeNegotiations = (uint)outValue;
					}
									outValue = classInstance["QuickModeNegotiationsPersec"];
					if(outValue != null) {
						_QuickModeNegotiationsPersec = (uint)outValue;
					}
									outValue = classInstance["SuccessfulMainModeNegotiations"];
					if(outValue != null) {
						_SuccessfulMainModeNegotiations = (uint)outValue;
					}
									outValue = classInstance["SuccessfulMainModeNegotiationsPersec"];
					if(outValue != null) {
						_SuccessfulMainModeNegotiationsPersec = (uint)outValue;
					}
									outValue = classInstance["SuccessfulQuickModeNegotiations"];
					if(outValue != null) {
						_SuccessfulQuickModeNegotiations = (uint)outValue;
					}
									outValue = classInstance["SuccessfulQuickModeNegotiationsPersec"];
					if(outValue != null) {
						_SuccessfulQuickModeNegotiationsPersec = (uint)outValue;
					}
									outValue = classInstance["Timestamp_Object"];
					if(outValue != null) {
						_Timestamp_Object = (ulong)outValue;
					}
									outValue = classInstance["Timestamp_PerfTime"];
					if(outValue != null) {
						_Timestamp_PerfTime = (ulong)outValue;
					}
									// Last property read. Values are checked only for null and
									// type, so each counter is stored exactly as WMI returned it.
									outValue = classInstance["Timestamp_Sys100NS"];
					if(outValue != null) {
						_Timestamp_Sys100NS = (ulong)outValue;
					}
							}
        #endregion
    }
} // SolteVo.Management.Platform.Win32.WMI
