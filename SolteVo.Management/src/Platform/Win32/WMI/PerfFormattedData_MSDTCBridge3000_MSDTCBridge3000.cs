/*
 * Wraps the formatted performance-counter WMI class for the MSDTC bridge as a plain, serializable
 * value object. The static GetData overloads narrow down to one five-argument method. That method
 * connects to \\machine\root\cimv2, runs "Select * from" the class with an optional filter, and
 * builds one object per result through PopulateMembers, which copies each non-null property
 * through the matching setter. Objects built that way carry only copied values. The protected
 * classInstance property separately binds, lazily, to the class's singleton instance on the local
 * machine, and InvokeMethod goes through that binding. The internal constructor instead binds
 * m_classInstance up front to a caller-given path within a given scope.
 */
namespace SolteVo.Management.Platform.Win32.WMI 
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Timers;
    using System.Xml.Serialization;
	
	///The Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 class performance counters from the  Microsoft Distributed Transaction Coordinator (MSDTC) service.
	///Instances of the Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 class are instances of the MSDTC perf counters class.
	[Serializable()]
	public class PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 
    {
        
        /// <summary>
        /// Each field's type must match the type WMI boxes for that property, because
        /// PopulateMembers unboxes with direct casts and a boxed value of any other numeric type
        /// fails the cast.
        /// </summary>
        private uint m_Averageparticipantcommitresponsetime;
        
        private uint m_Averageparticipantprepareresponsetime;
        
        private string m_Caption;
        
        private uint m_CommitretrycountPersec;
        
        private string m_Description;
        
        private uint m_FaultsreceivedcountPersec;
        
        private uint m_FaultssentcountPersec;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private uint m_MessagesendfailuresPersec;
        
        private string m_Name;
        
        private uint m_PreparedretrycountPersec;
        
        private uint m_PrepareretrycountPersec;
        
        private uint m_ReplayretrycountPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Null until the classInstance getter creates it, or until the internal constructor or the
        /// setter assigns it; PopulateMembers and the copy constructor never set it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000() { }

		/// <summary>
		/// The public properties are bare get/set wrappers with no checks; PopulateMembers, the
		/// copy constructor and the finalizer all write through them rather than through the
		/// fields.
		/// </summary>
		public uint _Averageparticipantcommitresponsetime 
        {
            get 
            {
                return this.m_Averageparticipantcommitresponsetime;
            }
            set 
            {
                this.m_Averageparticipantcommitresponsetime = value;
            }
        }

		public uint _Averageparticipantprepareresponsetime 
        {
            get 
            {
                return this.m_Averageparticipantprepareresponsetime;
            }
            set 
            {
                this.m_Averageparticipantprepareresponsetime = value;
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

		public uint _CommitretrycountPersec 
        {
            get 
            {
                return this.m_CommitretrycountPersec;
            }
            set 
            {
                this.m_CommitretrycountPersec = value;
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

		public uint _FaultsreceivedcountPersec 
        {
            get 
            {
                return this.m_FaultsreceivedcountPersec;
            }
            set 
            {
                this.m_FaultsreceivedcountPersec = value;
            }
        }

		public uint _FaultssentcountPersec 
        {
            get 
            {
                return this.m_FaultssentcountPersec;
            }
            set 
            {
                this.m_FaultssentcountPersec = value;
            }
        }

		public ulong _Frequency_Object 
        {
            get 
            {
                return this.m_Frequency_Object;
            }
            set 
            {
                this.m_Frequency_Object = value;
            }
        }

		public ulong _Frequency_PerfTime 
        {
            get 
            {
                return this.m_Frequency_PerfTime;
            }
            set 
            {
                this.m_Frequency_PerfTime = value;
            }
        }

		public ulong _Frequency_Sys100NS 
        {
            get 
            {
                return this.m_Frequency_Sys100NS;
            }
            set 
            {
                this.m_Frequency_Sys100NS = value;
            }
        }

		public uint _MessagesendfailuresPersec 
        {
            get 
            {
                return this.m_MessagesendfailuresPersec;
            }
            set 
            {
                this.m_MessagesendfailuresPersec = value;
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

		public uint _PreparedretrycountPersec 
        {
            get 
            {
                return this.m_PreparedretrycountPersec;
            }
            set 
            {
                this.m_PreparedretrycountPersec = value;
            }
        }

		public uint _PrepareretrycountPersec 
        {
            get 
            {
                return this.m_PrepareretrycountPersec;
            }
            set 
            {
                this.m_PrepareretrycountPersec = value;
            }
        }

		public uint _ReplayretrycountPersec 
        {
            get 
            {
                return this.m_ReplayretrycountPersec;
            }
            set 
            {
                this.m_ReplayretrycountPersec = value;
            }
        }

		public ulong _Timestamp_Object 
        {
            get 
            {
                return this.m_Timestamp_Object;
            }
            set 
            {
                this.m_Timestamp_Object = value;
            }
        }

		public ulong _Timestamp_PerfTime 
        {
            get 
            {
                return this.m_Timestamp_PerfTime;
            }
            set 
            {
                this.m_Timestamp_PerfTime = value;
            }
        }

		public ulong _Timestamp_Sys100NS 
        {
            get 
            {
                return this.m_Timestamp_Sys100NS;
            }
            set 
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance 
        {
            get 
            {
                // Created lazily in the local root\CIMV2 namespace. Unlike the other counter
                // classes, this path does not depend on _Name: it is the singleton instance.
                if ((this.m_classInstance == null)) 
                {
                    this.m_classInstance = new System.Management.ManagementObject(@"root\CIMV2", "Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000" +
                        "=@", null);
                }
                // Once created, the same ManagementObject is returned on every later read until
                // the setter replaces it.
                return this.m_classInstance;
            }
            set 
            {
                // Assigning null here makes the next get build a fresh singleton binding.
                this.m_classInstance = value;
            }
        }

		/// <summary>
		/// Converts a path containing "CIMV2:" into a relative path. For example,
		/// root\CIMV2:SomeClass.Name="x" becomes SomeClass.Name="x". Paths
		/// without that prefix go to ManagementPath unchanged.
		/// </summary>
		internal PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000(System.Management.ManagementScope Scope, string Query) 
        {
			// Uppercasing makes the "CIMV2:" search case-insensitive; a null Query throws
			// NullReferenceException here, before any WMI object exists.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1) 
            {
				// Six is the length of "CIMV2:", so for \\host\root\cimv2:Cls=@ the match starts
				// right after "root\" and the substring from i + 6 is Cls=@.
				Query = Query.Substring(i + 6);
			}
			// Only the binding is created here; no properties are read, so every counter and
			// string field keeps its default value on an object built this way.
			this.m_classInstance = new ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

        ~PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000() 
        {

			// This goes through the setter, not the getter, so finalization never triggers the
			// lazy creation of a new ManagementObject.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
	    }
		
		///A constructor that takes an initialized Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 object performing a deep clone
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000(PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 value)
		{
			// Every counter and string is copied from value, but m_classInstance is not, so the
			// copy's classInstance getter builds its own binding on first use; a null value throws
			// NullReferenceException at this first read.
			this._Averageparticipantcommitresponsetime = value._Averageparticipantcommitresponsetime;
			this._Averageparticipantprepareresponsetime = value._Averageparticipantprepareresponsetime;
			this._Caption = value._Caption;
			this._CommitretrycountPersec = value._CommitretrycountPersec;
			this._Description = value._Description;
			this._FaultsreceivedcountPersec = value._FaultsreceivedcountPersec;
			this._FaultssentcountPersec = value._FaultssentcountPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._MessagesendfailuresPersec = value._MessagesendfailuresPersec;
			this._Name = value._Name;
			this._PreparedretrycountPersec = value._PreparedretrycountPersec;
			this._PrepareretrycountPersec = value._PrepareretrycountPersec;
			this._ReplayretrycountPersec = value._ReplayretrycountPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		///Enumerate all instaces of Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 on the local machine
		public static PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData()
		{
			// Passes the loopback address explicitly; the five-argument overload would fall back
			// to the same address for a null machine.
			string path = "127.0.0.1";
			return GetData(path);
		}
		
		///Enumerate all instaces of Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 on the specified machine.
		public static PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine)
		{
			string path = null;
			// The single null stands for both the username and the password.
			return GetData(Machine, path, path);
		}
		
		///Enumerate all instaces of Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 on the specified machine.
		public static PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine, string Username, string Password)
		{
			string path = null;
			// A null query means no filter text is appended to the SELECT.
			return GetData(Machine, Username, Password, path);
		}

		///Returns a collection of instances of Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 on the specified machine. Only instances that meet
		///the specified filter value will be returned.
		public static PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine, string Username, string Password, string Query) 
        {
			// Query is appended verbatim after a space, so it must carry its own clause keyword;
			// for example "where Name='x'" yields "Select * from
			// Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 where Name='x'".
			return GetData("Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000", Machine, Username, Password, Query);
        }	
		
		// Use this method to dynamically retrieve collection of data
		protected static PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
        {
			System.Management.ConnectionOptions conn = new ConnectionOptions();
			// With null credentials, as the shorter overloads pass, the connection runs under the
			// current process identity.
			conn.Username = Username;
			conn.Password = Password;
            System.Management.ManagementScope m_Scope = new System.Management.ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", conn);
			System.Management.ObjectQuery m_Query =new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter  !=null)? " " + Filter: ""));
			// Scope, query and searcher are built outside the try, so an exception from them
			// escapes without the stderr log; the connection itself is first attempted by Get
			// below.
			System.Management.ManagementObjectSearcher m_Searcher = new ManagementObjectSearcher(m_Scope, m_Query);
			try 
            {
				System.Management.ManagementObjectCollection dataCollection = m_Searcher.Get();
				// The array is sized from the collection's Count before enumerating, and i fills
				// it in enumeration order; an empty result set gives a zero-length array, not
				// null.
				PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[] rData = new PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000[dataCollection.Count];
				int i=0;
				// Enumerate through the colleciton and retrieve dynamic property.
				foreach (System.Management.ManagementObject o in dataCollection) 
                {
					PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 retData = new PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000();
					// If a cast inside PopulateMembers fails, the catch below logs it and rethrows
					// it, so no partial result is returned.
					retData.PopulateMembers(o);
					rData[i++] = retData;
				}
				return rData;
			}
			catch (System.Exception ex) 
            {
                // The full exception text goes to standard error, and the bare throw then rethrows
                // the same exception with its original stack trace.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
			}
        }

		protected object InvokeMethod(string strMethod, object[] inParams) 
        {
			// This reads classInstance, so on an object that never had m_classInstance set,
			// including each one GetData returns, the call goes to the local singleton path built
			// by the getter, whatever machine the values were read from.
			return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        // Helper methods	
        private void PopulateMember(ref object target, object value) 
        {
			if ((value != null)) 
            {
				target = value;
            }
        }

        // Populate all class properties from System.Management.ManagementObject.
        private void PopulateMembers(System.Management.ManagementObject classInstance) 
        {
			object obj = null;
			
			// Each property is read by its WMI name, so each name must exist on the queried class,
			// since GetPropertyValue throws for a name it does not find.
			obj = classInstance.GetPropertyValue("Averageparticipantcommitresponsetime");
			// A null value, which WMI gives for an unset property, is skipped, so the field keeps
			// its prior value: 0 or null on the fresh object GetData passes in.
			if ((obj != null)) 
            {
				// The (uint) cast unboxes, so it succeeds only when the boxed value is exactly a
				// UInt32; a boxed UInt64 or Int32 throws InvalidCastException.
				this._Averageparticipantcommitresponsetime = ((uint)(obj));
            }
			obj = classInstance.GetPropertyValue("Averageparticipantprepareresponsetime");
			if ((obj != null)) 
            {
				this._Averageparticipantprepareresponsetime = ((uint)(obj));
            }
			obj = classInstance.GetPropertyValue("Caption");
			if ((obj != null)) 
            {
				this._Caption = ((string)(obj));
            }
			obj = classInstance.GetPropertyValue("CommitretrycountPersec");
			if ((obj != null)) 
            {
				this._CommitretrycountPersec = ((uint)(obj));
            }
			obj = classInstance.GetPropertyValue("Description");
			if ((obj != null)) 
            {
				this._Description = ((string)(obj));
            }
			obj = classInstance.GetPropertyValue("FaultsreceivedcountPersec");
			if ((obj != null)) 
            {
				this._FaultsreceivedcountPersec = ((uint)(obj));
            }
			obj = classInstance.GetPropertyValue("FaultssentcountPersec");
			if ((obj != null)) 
            {
				this._FaultssentcountPersec = ((uint)(obj));
            }
			obj = classInstance.GetPropertyValue("Frequency_Object");
			if ((obj != null)) 
            {
				// Frequency and Timestamp values are unboxed as ulong, so they must arrive boxed
				// as UInt64.
				this._Frequency_Object = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Frequency_PerfTime");
			if ((obj != null)) 
            {
				this._Frequency_PerfTime = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Frequency_Sys100NS");
			if ((obj != null)) 
            {
				this._Frequency_Sys100NS = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("MessagesendfailuresPersec");
			if ((obj != null)) 
            {
				this._MessagesendfailuresPersec = ((uint)(obj));
            }
			obj = classInstance.GetPropertyValue("Name");
			if ((obj != null)) 
            {
				this._Name = ((string)(obj));
            }
			obj = classInstance.GetPropertyValue("PreparedretrycountPersec");
			if ((obj != null)) 
            {
				this._PreparedretrycountPersec = ((uint)(obj));
            }
			obj = classInstance.GetPropertyValue("PrepareretrycountPersec");
			if ((obj != null)) 
            {
				this._PrepareretrycountPersec = ((uint)(obj));
            }
			obj = classInstance.GetPropertyValue("ReplayretrycountPersec");
			if ((obj != null)) 
            {
				this._ReplayretrycountPersec = ((uint)(obj));
            }
			obj = classInstance.GetPropertyValue("Timestamp_Object");
			if ((obj != null)) 
            {
				this._Timestamp_Object = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Timestamp_PerfTime");
			if ((obj != null)) 
            {
				this._Timestamp_PerfTime = ((ulong)(obj));
            }
			obj = classInstance.GetPropertyValue("Timestamp_Sys100NS");
			if ((obj != null)) 
            {
				this._Timestamp_Sys100NS = ((ulong)(obj));
            }
        }
	}
}
