/*
 * Holds one row of the WMI raw performance class for CLR memory counters as a serializable record
 * of public get/set properties over private fields. The static GetData overloads all feed one
 * protected method. That method connects to root\cimv2 on a machine, runs a Select query, and
 * turns each returned ManagementObject into a new record through PopulateMembers, which copies
 * each non-null property into the matching field. After filling, a record is detached from WMI.
 * The protected classInstance property binds a ManagementObject by Name only when something such
 * as InvokeMethod asks for it. The copy constructor duplicates the field values but not that
 * binding.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	
	/// <summary>
	///    <para>Represents the perfraw Win32_PerfRawData_NETFramework_NETCLRMemory</para>
	/// </summary>
	[System.Serializable()] public class PerfRawData_NETFramework_NETCLRMemory
	{
		
		/// <summary>
		///    <para> AllocatedBytesPersec property</para>
		/// </summary>
		private uint m_AllocatedBytesPersec;
		
		/// <summary>
		///    <para> Caption property</para>
		/// </summary>
		private string m_Caption;
		
		/// <summary>
		///    <para> Description property</para>
		/// </summary>
		private string m_Description;
		
		/// <summary>
		///    <para> FinalizationSurvivors property</para>
		/// </summary>
		private uint m_FinalizationSurvivors;
		
		/// <summary>
		///    <para> Frequency_Object property</para>
		/// </summary>
		private ulong m_Frequency_Object;
		
		/// <summary>
		///    <para> Frequency_PerfTime property</para>
		/// </summary>
		private ulong m_Frequency_PerfTime;
		
		/// <summary>
		///    <para> Frequency_Sys100NS property</para>
		/// </summary>
		private ulong m_Frequency_Sys100NS;
		
		/// <summary>
		///    <para> Gen0heapsize property</para>
		/// </summary>
		private uint m_Gen0heapsize;
		
		/// <summary>
		///    <para> Gen0PromotedBytesPerSec property</para>
		/// </summary>
		private uint m_Gen0PromotedBytesPerSec;
		
		/// <summary>
		///    <para> Gen1heapsize property</para>
		/// </summary>
		private uint m_Gen1heapsize;
		
		/// <summary>
		///    <para> Gen1PromotedBytesPerSec property</para>
		/// </summary>
		private uint m_Gen1PromotedBytesPerSec;
		
		/// <summary>
		///    <para> Gen2heapsize property</para>
		/// </summary>
		private uint m_Gen2heapsize;
		
		/// <summary>
		///    <para> LargeObjectHeapsize property</para>
		/// </summary>
		private uint m_LargeObjectHeapsize;
		
		/// <summary>
		///    <para> Name property</para>
		/// </summary>
		private string m_Name;
		
		/// <summary>
		///    <para> NumberBytesinallHeaps property</para>
		/// </summary>
		private uint m_NumberBytesinallHeaps;
		
		/// <summary>
		///    <para> NumberGCHandles property</para>
		/// </summary>
		private uint m_NumberGCHandles;
		
		/// <summary>
		///    <para> NumberGen0Collections property</para>
		/// </summary>
		private uint m_NumberGen0Collections;
		
		/// <summary>
		///    <para> NumberGen1Collections property</para>
		/// </summary>
		private uint m_NumberGen1Collections;
		
		/// <summary>
		///    <para> NumberGen2Collections property</para>
		/// </summary>
		private uint m_NumberGen2Collections;
		
		/// <summary>
		///    <para> NumberInducedGC property</para>
		/// </summary>
		private uint m_NumberInducedGC;
		
		/// <summary>
		///    <para> NumberofPinnedObjects property</para>
		/// </summary>
		private uint m_NumberofPinnedObjects;
		
		/// <summary>
		///    <para> NumberofSinkBlocksinuse property</para>
		/// </summary>
		private uint m_NumberofSinkBlocksinuse;
		
		/// <summary>
		///    <para> NumberTotalcommittedBytes property</para>
		/// </summary>
		private uint m_NumberTotalcommittedBytes;
		
		/// <summary>
		///    <para> NumberTotalreservedBytes property</para>
		/// </summary>
		private uint m_NumberTotalreservedBytes;
		
		/// <summary>
		///    <para> PercentTimeinGC property</para>
		/// </summary>
		private uint m_PercentTimeinGC;
		
		/// <summary>
		///    <para> PercentTimeinGC_Base property</para>
		/// </summary>
		private uint m_PercentTimeinGC_Base;
		
		/// <summary>
		///    <para> ProcessID property</para>
		/// </summary>
		private uint m_ProcessID;
		
		/// <summary>
		///    <para> PromotedFinalizationMemoryfromGen0 property</para>
		/// </summary>
		private uint m_PromotedFinalizationMemoryfromGen0;
		
		/// <summary>
		///    <para> PromotedMemoryfromGen0 property</para>
		/// </summary>
		private uint m_PromotedMemoryfromGen0;
		
		/// <summary>
		///    <para> PromotedMemoryfromGen1 property</para>
		/// </summary>
		private uint m_PromotedMemoryfromGen1;
		
		/// <summary>
		///    <para> Timestamp_Object property</para>
		/// </summary>
		private ulong m_Timestamp_Object;
		
		/// <summary>
		///    <para> Timestamp_PerfTime property</para>
		/// </summary>
		private ulong m_Timestamp_PerfTime;
		
		/// <summary>
		///    <para> Timestamp_Sys100NS property</para>
		/// </summary>
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		///    <para> Holds the underlying System.Management.ManagementObject</para>
		/// </summary>
		private ManagementObject m_classInstance;
		
		/// <summary>
		/// Each public property passes straight through to its m_ field with no checks, so any
		/// value, including 0 or a null string, can be set directly. PopulateMembers and the copy
		/// constructor both write through these setters rather than the fields.
		/// </summary>
		public uint _AllocatedBytesPersec 
		{
			get 
			{ 
				return m_AllocatedBytesPersec;
			}
			set 
			{
				m_AllocatedBytesPersec = value;
			}
		}
		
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
		
		public uint _FinalizationSurvivors 
		{
			get 
			{ 
				return m_FinalizationSurvivors;
			}
			set 
			{
				m_FinalizationSurvivors = value;
			}
		}
		
		/// <summary>
		/// The three Frequency and three Timestamp values are kept as raw 64-bit numbers. Nothing
		/// in this class divides one by another or turns them into clock times, so any rate has to
		/// be worked out by the caller.
		/// </summary>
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
		
		public uint _Gen0heapsize 
		{
			get 
			{ 
				return m_Gen0heapsize;
			}
			set 
			{
				m_Gen0heapsize = value;
			}
		}
		
		public uint _Gen0PromotedBytesPerSec 
		{
			get 
			{ 
				return m_Gen0PromotedBytesPerSec;
			}
			set 
			{
				m_Gen0PromotedBytesPerSec = value;
			}
		}
		
		public uint _Gen1heapsize 
		{
			get 
			{ 
				return m_Gen1heapsize;
			}
			set 
			{
				m_Gen1heapsize = value;
			}
		}
		
		public uint _Gen1PromotedBytesPerSec 
		{
			get 
			{ 
				return m_Gen1PromotedBytesPerSec;
			}
			set 
			{
				m_Gen1PromotedBytesPerSec = value;
			}
		}
		
		public uint _Gen2heapsize 
		{
			get 
			{ 
				return m_Gen2heapsize;
			}
			set 
			{
				m_Gen2heapsize = value;
			}
		}
		
		public uint _LargeObjectHeapsize 
		{
			get 
			{ 
				return m_LargeObjectHeapsize;
			}
			set 
			{
				m_LargeObjectHeapsize = value;
			}
		}
		
		/// <summary>
		/// Name is the key classInstance uses to build the WMI object path. Setting it before the
		/// first classInstance access decides which instance gets bound; setting it afterwards has
		/// no effect on an object already cached in m_classInstance.
		/// </summary>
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
		
		public uint _NumberBytesinallHeaps 
		{
			get 
			{ 
				return m_NumberBytesinallHeaps;
			}
			set 
			{
				m_NumberBytesinallHeaps = value;
			}
		}
		
		public uint _NumberGCHandles 
		{
			get 
			{ 
				return m_NumberGCHandles;
			}
			set 
			{
				m_NumberGCHandles = value;
			}
		}
		
		public uint _NumberGen0Collections 
		{
			get 
			{ 
				return m_NumberGen0Collections;
			}
			set 
			{
				m_NumberGen0Collections = value;
			}
		}
		
		public uint _NumberGen1Collections 
		{
			get 
			{ 
				return m_NumberGen1Collections;
			}
			set 
			{
				m_NumberGen1Collections = value;
			}
		}
		
		public uint _NumberGen2Collections 
		{
			get 
			{ 
				return m_NumberGen2Collections;
			}
			set 
			{
				m_NumberGen2Collections = value;
			}
		}
		
		public uint _NumberInducedGC 
		{
			get 
			{ 
				return m_NumberInducedGC;
			}
			set 
			{
				m_NumberInducedGC = value;
			}
		}
		
		public uint _NumberofPinnedObjects 
		{
			get 
			{ 
				return m_NumberofPinnedObjects;
			}
			set 
			{
				m_NumberofPinnedObjects = value;
			}
		}
		
		public uint _NumberofSinkBlocksinuse 
		{
			get 
			{ 
				return m_NumberofSinkBlocksinuse;
			}
			set 
			{
				m_NumberofSinkBlocksinuse = value;
			}
		}
		
		public uint _NumberTotalcommittedBytes 
		{
			get 
			{ 
				return m_NumberTotalcommittedBytes;
			}
			set 
			{
				m_NumberTotalcommittedBytes = value;
			}
		}
		
		public uint _NumberTotalreservedBytes 
		{
			get 
			{ 
				return m_NumberTotalreservedBytes;
			}
			set 
			{
				m_NumberTotalreservedBytes = value;
			}
		}
		
		/// <summary>
		/// PercentTimeinGC and PercentTimeinGC_Base are stored separately, exactly as read. No
		/// ratio is formed here, so a percentage only exists once a caller combines the two.
		/// </summary>
		public uint _PercentTimeinGC 
		{
			get 
			{ 
				return m_PercentTimeinGC;
			}
			set 
			{
				m_PercentTimeinGC = value;
			}
		}
		
		public uint _PercentTimeinGC_Base 
		{
			get 
			{ 
				return m_PercentTimeinGC_Base;
			}
			set 
			{
				m_PercentTimeinGC_Base = value;
			}
		}
		
		public uint _ProcessID 
		{
			get 
			{ 
				return m_ProcessID;
			}
			set 
			{
				m_ProcessID = value;
			}
		}
		
		public uint _PromotedFinalizationMemoryfromGen0 
		{
			get 
			{ 
				return m_PromotedFinalizationMemoryfromGen0;
			}
			set 
			{
				m_PromotedFinalizationMemoryfromGen0 = value;
			}
		}
		
		public uint _PromotedMemoryfromGen0 
		{
			get 
			{ 
				return m_PromotedMemoryfromGen0;
			}
			set 
			{
				m_PromotedMemoryfromGen0 = value;
			}
		}
		
		public uint _PromotedMemoryfromGen1 
		{
			get 
			{ 
				return m_PromotedMemoryfromGen1;
			}
			set 
			{
				m_PromotedMemoryfromGen1 = value;
			}
		}
		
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
		/// XmlIgnore and SoapIgnore keep the live ManagementObject out of XML and SOAP
		/// serialization, so only the counter and string values are written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance 
		{ 
			get 
			{
				// Binding happens once. The first get builds the object, and later gets return the
				// cached one until the setter replaces it.
				if (this.m_classInstance == null)
				{
					// Backslashes are doubled before quotes are escaped, so the backslashes added
					// for quotes are not doubled a second time. For example, the name a\b"c
					// becomes a\\b\"c and the path ends in .Name="a\\b\"c". A null name
					// concatenates as nothing, leaving the quotes empty. The scope string names
					// the local root\CIMV2 namespace, so a record read from another machine by
					// GetData binds here by name on the local machine, not to the remote row.
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_NETFramework_NETCLRMemory" + 
					".Name=\"" + ((m_Name == null) ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"" ,null);
				}
				return m_classInstance;
			}
			set
			{
				// Assigning null makes the next get rebuild the binding from whatever Name holds
				// at that time.
				this.m_classInstance = value;
			}
		}

	
		/// <summary>
		///    <para>Default constructor , Initializes all Properties to default values</para>
		/// </summary>
		public PerfRawData_NETFramework_NETCLRMemory()
		{
		}
	
		/// <summary>
		/// Helper constructor binding to an instance given by its path.
		/// </summary>
		internal PerfRawData_NETFramework_NETCLRMemory(ManagementScope Scope , String Query) 
			{
				// ToUpper only locates the marker, and Substring cuts the original text at the
				// same offset. The 6 is the length of "CIMV2:". For example,
				// \\host\root\cimv2:Cls.Name="x" becomes Cls.Name="x".
				int index = Query.ToUpper().IndexOf("CIMV2:");
				// When the marker is absent, the path is passed on untouched, so a relative path
				// such as Cls.Name="x" is accepted as is.
				if (index != -1)
				{
					Query = Query.Substring(index+6);
				}
				// The caller's scope supplies the machine and credentials, so unlike the lazy
				// getter, this binding follows the caller's connection.
				m_classInstance = new ManagementObject(Scope , new ManagementPath(Query), null);
			}
	
		/// <summary>
		/// Finalizer clears the references held by this instance.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRMemory()
		{
			// This goes through the setter, which only assigns, so it does not start the lazy
			// creation in the getter.
			this.classInstance = null;
			this.m_Caption = null;
			this.m_Description = null;
			this.m_Name = null;
		}

		/// <summary>
		/// copy constructor
		/// </summary>
		public PerfRawData_NETFramework_NETCLRMemory(PerfRawData_NETFramework_NETCLRMemory value)
		{
			// value must not be null, or this first read throws NullReferenceException.
			// m_classInstance is not copied, so the new record binds lazily from the copied Name
			// the first time classInstance is read.
			this._AllocatedBytesPersec = value._AllocatedBytesPersec;

			this._Caption = value._Caption;

			this._Description = value._Description;

			this._FinalizationSurvivors = value._FinalizationSurvivors;

			this._Frequency_Object = value._Frequency_Object;

			this._Frequency_PerfTime = value._Frequency_PerfTime;

			this._Frequency_Sys100NS = value._Frequency_Sys100NS;

			this._Gen0heapsize = value._Gen0heapsize;

			this._Gen0PromotedBytesPerSec = value._Gen0PromotedBytesPerSec;

			this._Gen1heapsize = value._Gen1heapsize;

			this._Gen1PromotedBytesPerSec = value._Gen1PromotedBytesPerSec;

			this._Gen2heapsize = value._Gen2heapsize;

			this._LargeObjectHeapsize = value._LargeObjectHeapsize;

			this._Name = value._Name;

			this._NumberBytesinallHeaps = value._NumberBytesinallHeaps;

			this._NumberGCHandles = value._NumberGCHandles;

			this._NumberGen0Collections = value._NumberGen0Collections;

			this._NumberGen1Collections = value._NumberGen1Collections;

			this._NumberGen2Collections = value._NumberGen2Collections;

			this._NumberInducedGC = value._NumberInducedGC;

			this._NumberofPinnedObjects = value._NumberofPinnedObjects;

			this._NumberofSinkBlocksinuse = value._NumberofSinkBlocksinuse;

			this._NumberTotalcommittedBytes = value._NumberTotalcommittedBytes;

			this._NumberTotalreservedBytes = value._NumberTotalreservedBytes;

			this._PercentTimeinGC = value._PercentTimeinGC;

			this._PercentTimeinGC_Base = value._PercentTimeinGC_Base;

			this._ProcessID = value._ProcessID;

			this._PromotedFinalizationMemoryfromGen0 = value._PromotedFinalizationMemoryfromGen0;

			this._PromotedMemoryfromGen0 = value._PromotedMemoryfromGen0;

			this._PromotedMemoryfromGen1 = value._PromotedMemoryfromGen1;

			this._Timestamp_Object = value._Timestamp_Object;

			this._Timestamp_PerfTime = value._Timestamp_PerfTime;

			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// Static method to retrieve all instances that are present on the Managed Element
		/// This method uses a WMI query and an enumerator to get the list of instances.
		///</summary>
		public static PerfRawData_NETFramework_NETCLRMemory[] GetData () 
		{
			return GetData("127.0.0.1");
		}
	
		public static PerfRawData_NETFramework_NETCLRMemory[] GetData (string Machine) 
		{
			return GetData(Machine,null,null);
		}
	
		public static PerfRawData_NETFramework_NETCLRMemory[] GetData (string Machine, string Username, string Password) 
		{
			// With null Username and Password, ConnectionOptions keeps its defaults, so the
			// connection runs as the current process identity.
			return GetData(Machine,Username, Password,null);
		}
	
		#region Enumerator Implementation
		public static PerfRawData_NETFramework_NETCLRMemory[] GetData (string Machine, string Username, string Password, string Query)
		{
			// Query here is not a full WQL statement but text appended after the class name. For
			// example, WHERE ProcessID = 1234 gives Select * from
			// Win32_PerfRawData_NETFramework_NETCLRMemory WHERE ProcessID = 1234.
			return GetData("Win32_PerfRawData_NETFramework_NETCLRMemory",Machine, Username, Password,Query);
		}
		
		/// <summary>
		/// Every exception from connecting, querying or converting is caught, printed to standard
		/// error, and rethrown. Callers do not see failure and "no instances" the same way.
		/// </summary>
		protected static PerfRawData_NETFramework_NETCLRMemory[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
		{
			// The options, scope, query and searcher are built before the try. Any exception
			// raised while building them skips the standard-error print and reaches the caller
			// directly.
			ConnectionOptions Conn= new  ConnectionOptions();
			Conn.Username=Username;
			// WMI refuses explicit credentials for a local connection, so a username with a local
			// target ends in a logged and rethrown exception.
			Conn.Password=Password;
			// A null Machine falls back to 127.0.0.1. Any other text is placed as is between \\
			// and \root\cimv2, so host gives \\host\root\cimv2.
			ManagementScope Scope = new ManagementScope(@"\\" + ((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2",Conn);
		
			// A null Filter adds nothing. Otherwise a single space separates the filter from the
			// class name.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
		
			//Execute the query
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
		
			//Get the data
		
			try 
			{
				// The connection and the query both run here, inside the try, so connection,
				// access and query failures are printed before they are rethrown.
				ManagementObjectCollection MyCollection = Searcher.Get();
				// The array is sized from Count before the loop and filled in enumeration order.
				// With no matching instances it is an empty array, not null.
				PerfRawData_NETFramework_NETCLRMemory[] arrList = new PerfRawData_NETFramework_NETCLRMemory[MyCollection.Count];
				int i = 0;
				foreach (ManagementObject imageHandlingSetting in MyCollection)
				{
					// The searched ManagementObject is only read from and is not stored in the
					// record, so the record's m_classInstance stays null after this loop.
					PerfRawData_NETFramework_NETCLRMemory OutParameter = new PerfRawData_NETFramework_NETCLRMemory();
					OutParameter.PopulateMembers(imageHandlingSetting);
					arrList[i] = OutParameter;
					i++;
				}
				return arrList;
			}
			catch( Exception otherE ) 
			{
				Console.Error.WriteLine(otherE.ToString());
				// A bare throw rethrows the same exception object with its original stack trace.
				throw;
			}
		}
	
		#endregion
	
	
	
	
		protected object InvokeMethod(string strMethod,object [] inParams)
		{
			// This goes through the classInstance property, so a record with no binding yet is
			// first bound by its Name. strMethod and inParams are handed to
			// ManagementObject.InvokeMethod unchanged, and its return value is passed back as is.
			return this.classInstance.InvokeMethod(strMethod,inParams);
		}
		/// <summary>
		/// Assigns value to target only when value is not null, so a null leaves the caller's
		/// variable as it was.
		/// </summary>
		private void PopulateMember (ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}	
	
		/// <summary>
		/// The parameter hides the classInstance property inside this method, so every read here
		/// comes from the searched row and never starts the lazy binding.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{	
			//Populate the public properties
			
			object val = null;
		
			// Null values are skipped, so a missing counter reads as 0 and a missing string as
			// null. Each cast unboxes and must match the boxed type exactly, or it throws
			// InvalidCastException, which GetData logs and rethrows.
			val = (classInstance)["AllocatedBytesPersec"];
			if (val != null)
			{
				this._AllocatedBytesPersec = (uint) val;
			}
			
			val = (classInstance)["Caption"];
			if (val != null)
			{
				this._Caption = ((string)(val));
			}
			
			val = (classInstance)["Description"];
			if (val != null)
			{
				this._Description = ((string)(val));
			}
			
			val = (classInstance)["FinalizationSurvivors"];
			if (val != null)
			{
				this._FinalizationSurvivors = (uint) val;
			}
			
			// Frequency and Timestamp values are unboxed as ulong; the other numeric counters are
			// unboxed as uint, matching the field types they fill.
			val = (classInstance)["Frequency_Object"];
			if (val != null)
			{
				this._Frequency_Object = (ulong) val;
			}
			
			val = (classInstance)["Frequency_PerfTime"];
			if (val != null)
			{
				this._Frequency_PerfTime = (ulong) val;
			}
			
			val = (classInstance)["Frequency_Sys100NS"];
			if (val != null)
			{
				this._Frequency_Sys100NS = (ulong) val;
			}
			
			// Asking the indexer for a property name the WMI class does not have throws a
			// ManagementException rather than returning null. GetData then logs and rethrows it
			// like any other failure.
			val = (classInstance)["Gen0heapsize"];
			if (val != null)
			{
				this._Gen0heapsize = (uint) val;
			}
			
			val = (classInstance)["Gen0PromotedBytesPerSec"];
			if (val != null)
			{
				this._Gen0PromotedBytesPerSec = (uint) val;
			}
			
			val = (classInstance)["Gen1heapsize"];
			if (val != null)
			{
				this._Gen1heapsize = (uint) val;
			}
			
			val = (classInstance)["Gen1PromotedBytesPerSec"];
			if (val != null)
			{
				this._Gen1PromotedBytesPerSec = (uint) val;
			}
			
			val = (classInstance)["Gen2heapsize"];
			if (val != null)
			{
				this._Gen2heapsize = (uint) val;
			}
			
			val = (classInstance)["LargeObjectHeapsize"];
			if (val != null)
			{
				this._LargeObjectHeapsize = (uint) val;
			}
			
			val = (classInstance)["Name"];
			if (val != null)
			{
				// This fills m_Name, which the classInstance getter later uses as the key when a
				// binding is needed.
				this._Name = ((string)(val));
			}
			
			val = (classInstance)["NumberBytesinallHeaps"];
			if (val != null)
			{
				this._NumberBytesinallHeaps = (uint) val;
			}
			
			val = (classInstance)["NumberGCHandles"];
			if (val != null)
			{
				this._NumberGCHandles = (uint) val;
			}
			
			val = (classInstance)["NumberGen0Collections"];
			if (val != null)
			{
				this._NumberGen0Collections = (uint) val;
			}
			
			val = (classInstance)["NumberGen1Collections"];
			if (val != null)
			{
				this._NumberGen1Collections = (uint) val;
			}
			
			val = (classInstance)["NumberGen2Collections"];
			if (val != null)
			{
				this._NumberGen2Collections = (uint) val;
			}
			
			val = (classInstance)["NumberInducedGC"];
			if (val != null)
			{
				this._NumberInducedGC = (uint) val;
			}
			
			val = (classInstance)["NumberofPinnedObjects"];
			if (val != null)
			{
				this._NumberofPinnedObjects = (uint) val;
			}
			
			val = (classInstance)["NumberofSinkBlocksinuse"];
			if (val != null)
			{
				this._NumberofSinkBlocksinuse = (uint) val;
			}
			
			val = (classInstance)["NumberTotalcommittedBytes"];
			if (val != null)
			{
				this._NumberTotalcommittedBytes = (uint) val;
			}
			
			val = (classInstance)["NumberTotalreservedBytes"];
			if (val != null)
			{
				this._NumberTotalreservedBytes = (uint) val;
			}
			
			val = (classInstance)["PercentTimeinGC"];
			if (val != null)
			{
				this._PercentTimeinGC = (uint) val;
			}
			
			val = (classInstance)["PercentTimeinGC_Base"];
			if (val != null)
			{
				this._PercentTimeinGC_Base = (uint) val;
			}
			
			val = (classInstance)["ProcessID"];
			if (val != null)
			{
				this._ProcessID = (uint) val;
			}
			
			val = (classInstance)["PromotedFinalizationMemoryfromGen0"];
			if (val != null)
			{
				this._PromotedFinalizationMemoryfromGen0 = (uint) val;
			}
			
			val = (classInstance)["PromotedMemoryfromGen0"];
			if (val != null)
			{
				this._PromotedMemoryfromGen0 = (uint) val;
			}
			
			val = (classInstance)["PromotedMemoryfromGen1"];
			if (val != null)
			{
				this._PromotedMemoryfromGen1 = (uint) val;
			}
			
			val = (classInstance)["Timestamp_Object"];
			if (val != null)
			{
				this._Timestamp_Object = (ulong) val;
			}
			
			val = (classInstance)["Timestamp_PerfTime"];
			if (val != null)
			{
				this._Timestamp_PerfTime = (ulong) val;
			}
			
			// This is the last property read. Any property the WMI class has beyond those listed
			// here is ignored, and a field whose value came back null keeps whatever it held
			// before, which for records made by GetData is the default.
			val = (classInstance)["Timestamp_Sys100NS"];
			if (val != null)
			{
				this._Timestamp_Sys100NS = (ulong) val;
			}
		}
	}
}
