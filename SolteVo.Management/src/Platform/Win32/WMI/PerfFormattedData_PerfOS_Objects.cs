/*
 * Reads Win32_PerfFormattedData_PerfOS_Objects rows over WMI from a local or remote machine and
 * turns each row into a plain object of strings and unsigned counters. The public GetData
 * overloads each add one default and pass down to the protected GetData. That method builds the
 * scope and a Select query, runs it, and hands each returned ManagementObject to PopulateMembers,
 * which copies the values property by property. The resulting objects hold only copied values and
 * keep no link to their row. A separate ManagementObject backs InvokeMethod; it is either bound by
 * the internal constructor or created on first use of classInstance.
 */
namespace SolteVo.Management.Platform.Win32.WMI 
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;


	/// <summary>
	/// Instances are plain value holders: GetData fills them from WMI rows, and every property can
	/// also be set directly, so an object can be built or copied without a WMI connection.
	/// </summary>
	[Serializable]
		public class PerfFormattedData_PerfOS_Objects
	{
		/// <summary>
		/// Value fields, one per WMI property read in PopulateMembers. Strings start as null and
		/// counters as 0, and they keep those defaults when a row returns null for that property.
		/// </summary>
		private   string m_Caption;		
		private   string m_Description;		
		private   uint m_Events;		
		/// <summary>
		/// The three Frequency_ and three Timestamp_ fields are ulong while the object counts are
		/// uint; PopulateMembers unboxes each with exactly that type.
		/// </summary>
		private   ulong m_Frequency_Object;		
		private   ulong m_Frequency_PerfTime;		
		private   ulong m_Frequency_Sys100NS;		
		private   uint m_Mutexes;		
		private   string m_Name;		
		private   uint m_Processes;		
		private   uint m_Sections;		
		private   uint m_Semaphores;		
		private   uint m_Threads;		
		private   ulong m_Timestamp_Object;		
		private   ulong m_Timestamp_PerfTime;		
		private   ulong m_Timestamp_Sys100NS;

		// Property accesser methods.
				
		public string _Caption
		{
			// Each property is a plain get/set over its m_ field with no checks; PopulateMembers
			// and the copy constructor both write through these setters.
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
		
				
		public uint _Events
		{
			get  
			{
				return this.m_Events;
			}
			set  
			{
				this.m_Events = value;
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
		
				
		public uint _Mutexes
		{
			get  
			{
				return this.m_Mutexes;
			}
			set  
			{
				this.m_Mutexes = value;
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
		
				
		public uint _Processes
		{
			get  
			{
				return this.m_Processes;
			}
			set  
			{
				this.m_Processes = value;
			}
		}
		
				
		public uint _Sections
		{
			get  
			{
				return this.m_Sections;
			}
			set  
			{
				this.m_Sections = value;
			}
		}
		
				
		public uint _Semaphores
		{
			get  
			{
				return this.m_Semaphores;
			}
			set  
			{
				this.m_Semaphores = value;
			}
		}
		
				
		public uint _Threads
		{
			get  
			{
				return this.m_Threads;
			}
			set  
			{
				this.m_Threads = value;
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

		/// <summary>
		/// Stays null until the internal constructor binds it, a caller assigns it through
		/// classInstance, or the classInstance getter first builds it.
		/// </summary>
		private ManagementObject m_classInstance = null;

		/// <summary>
		/// On first read the getter creates and caches a ManagementObject for the class's singleton
		/// path in root\CIMV2 on the local machine ("=@" is WMI's singleton key syntax). Instances
		/// built by GetData never bind one, so for them InvokeMethod goes to this default object
		/// unless classInstance is set first.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get 
			{
				if (this.m_classInstance == null)
				{
					this.m_classInstance = new ManagementObject
						("root\\CIMV2", "Win32_PerfFormattedData_PerfOS_Objects=@", null);
				}
				return this.m_classInstance;
			}
			set 
			{
				this.m_classInstance = value;
			}
		}

		// Constructor

		public PerfFormattedData_PerfOS_Objects()
		{
		}

		// Note : You will not be able to call this constructor as it is
		//		  declared internal to prevent consumer apps from using internal methods.

		internal PerfFormattedData_PerfOS_Objects(ManagementScope Scope, string Query) 
		{
			// This converts "root\CIMV2:Cls.Key='v'" into the relative path "Cls.Key='v'". The
			// match on "CIMV2:" ignores case, and 6 is its length.
			int qIndex = Query.ToUpper().IndexOf("CIMV2:");
			// Without the marker, Query is used as the relative path as it stands; a null Query
			// throws NullReferenceException at ToUpper before this check.
			if (qIndex != -1)
			{
				Query = Query.Substring(qIndex + 6);
			}
			// Binding here means the classInstance getter returns this object instead of building
			// the local default.
			this.m_classInstance = new ManagementObject (Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs on garbage collection. It clears the WMI object reference through the setter and
		/// nulls the three strings, leaving the counters as they were.
		/// </summary>
		~PerfFormattedData_PerfOS_Objects()
		{
			this.classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies every value property from value. classInstance is not copied, so the copy falls
		/// back to the lazily built default object. A null value throws NullReferenceException on
		/// the first read.
		/// </summary>
		public PerfFormattedData_PerfOS_Objects (PerfFormattedData_PerfOS_Objects value)
		{
			this._Caption						= value._Caption;
			this._Description					= value._Description;
			this._Events						= value._Events;
			this._Frequency_Object				= value._Frequency_Object;
			this._Frequency_PerfTime			= value._Frequency_PerfTime;
			this._Frequency_Sys100NS			= value._Frequency_Sys100NS;
			this._Mutexes						= value._Mutexes;
			this._Name							= value._Name;
			this._Processes						= value._Processes;
			this._Sections						= value._Sections;
			this._Semaphores					= value._Semaphores;
			this._Threads						= value._Threads;
			this._Timestamp_Object				= value._Timestamp_Object;
			this._Timestamp_PerfTime			= value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS			= value._Timestamp_Sys100NS;
		}
		
		// Static methods.

		//Return a collection of all PerfFormattedData_PerfOS_Objects instances 
		//available on the specified machine.
		public static PerfFormattedData_PerfOS_Objects[] GetData()
		{
			// The overloads chain, each adding one default in turn: the loopback host, then null
			// credentials, then no filter, then the class name.
			return PerfFormattedData_PerfOS_Objects.GetData("127.0.0.1");
		}
		
		//Return a collection of all PerfFormattedData_PerfOS_Objects instances available on the specified machine.
		public static PerfFormattedData_PerfOS_Objects[] GetData(string Machine)
		{
			return PerfFormattedData_PerfOS_Objects.GetData(Machine, null, null);
		}

		//Return a collection of all PerfFormattedData_PerfOS_Objects instances available on the specified machine.
		public static PerfFormattedData_PerfOS_Objects[] GetData(string Machine, string Username, string Password)
		{	
			return PerfFormattedData_PerfOS_Objects.GetData(Machine, Username, Password, null);
		}

		//Return a collection of all PerfFormattedData_PerfOS_Objects instances available on the specified machine.
		public static PerfFormattedData_PerfOS_Objects[] GetData
			(string Machine, string Username, string Password, string Query)
		{	
			// Query is appended after the Select as raw WQL text, so it must carry its own
			// keyword; for example "WHERE Name='x'" yields "Select * from
			// Win32_PerfFormattedData_PerfOS_Objects WHERE Name='x'".
			return PerfFormattedData_PerfOS_Objects.GetData(
				"Win32_PerfFormattedData_PerfOS_Objects", // Class Name 
				Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Does the work for every public overload. ClassName lets the same code query another
		/// class, but each row is still read through this class's PopulateMembers.
		/// </summary>
		protected static PerfFormattedData_PerfOS_Objects[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			// Null Username and Password leave the connection options at their defaults.
			options.Username = Username;
			options.Password = Password;
			// Example: Machine "srv1" gives the scope \\srv1\root\cimv2; a null Machine falls back
			// to the loopback host.
			ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher search = new ManagementObjectSearcher(scope, query);
			// Any exception, including a failed unbox below, is written to standard error and
			// rethrown to the caller.
			try
			{
				ManagementObjectCollection coll = search.Get();
				// The array is sized from the collection's Count and filled in enumeration order;
				// zero rows give an empty array, not null.
				PerfFormattedData_PerfOS_Objects[] objCollection = new PerfFormattedData_PerfOS_Objects[coll.Count];
				int oplIndex = 0;
				foreach(ManagementObject _classInstance in coll)
				{
					//Get the properties of the class
					PerfFormattedData_PerfOS_Objects _instance = new PerfFormattedData_PerfOS_Objects();
					// Each row gets a fresh object, so a null property leaves that field at its
					// default rather than carrying a value from an earlier row.
					_instance.PopulateMembers(_classInstance);
			
					objCollection[oplIndex++] = _instance;
				}
				return objCollection;
			}
			catch(Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				// A bare throw rethrows the same exception object with its original stack trace.
				throw;
			}
		}

		// Helper methods for POST/PUT support
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Calls the named WMI method on classInstance, which may first create the local
			// singleton object, and returns the method's result as an object.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		// Member populator.
		private void PopulateMember(ref object target, object value) 
		{
			if (value != null) 
			{
				target = value;
			}
		}

		// Member populator method.
		private void PopulateMembers(ManagementObject classInstance)
		{
			// Each block reads one property by name and writes it only when it is non-null, so
			// missing values keep what the fresh object had.
			object propValue = null;
			propValue = classInstance["Caption"];
			if (propValue != null)
			{
				this._Caption = (string)propValue;
			}

			propValue = classInstance["Description"];
			if (propValue != null)
			{
				this._Description = (string)propValue;
			}

			// Unboxing needs the boxed type to be exactly uint; a value boxed as any other numeric
			// type throws InvalidCastException, which GetData logs and rethrows.
			propValue = classInstance["Events"];
			if (propValue != null)
			{
				this._Events = (uint)propValue;
			}

			// The ulong casts follow the same exact-type rule for every Frequency_ and Timestamp_
			// property.
			propValue = classInstance["Frequency_Object"];
			if (propValue != null)
			{
				this._Frequency_Object = (ulong)propValue;
			}

			propValue = classInstance["Frequency_PerfTime"];
			if (propValue != null)
			{
				this._Frequency_PerfTime = (ulong)propValue;
			}

			propValue = classInstance["Frequency_Sys100NS"];
			if (propValue != null)
			{
				this._Frequency_Sys100NS = (ulong)propValue;
			}

			propValue = classInstance["Mutexes"];
			if (propValue != null)
			{
				this._Mutexes = (uint)propValue;
			}

			propValue = classInstance["Name"];
			if (propValue != null)
			{
				this._Name = (string)propValue;
			}

			propValue = classInstance["Processes"];
			if (propValue != null)
			{
				this._Processes = (uint)propValue;
			}

			propValue = classInstance["Sections"];
			if (propValue != null)
			{
				this._Sections = (uint)propValue;
			}

			propValue = classInstance["Semaphores"];
			if (propValue != null)
			{
				this._Semaphores = (uint)propValue;
			}

			propValue = classInstance["Threads"];
			if (propValue != null)
			{
				this._Threads = (uint)propValue;
			}

			propValue = classInstance["Timestamp_Object"];
			if (propValue != null)
			{
				this._Timestamp_Object = (ulong)propValue;
			}

			propValue = classInstance["Timestamp_PerfTime"];
			if (propValue != null)
			{
				this._Timestamp_PerfTime = (ulong)propValue;
			}

			propValue = classInstance["Timestamp_Sys100NS"];
			if (propValue != null)
			{
				this._Timestamp_Sys100NS = (ulong)propValue;
			}
		}
	}
}
