/*
 * Reads instances of the WMI class Win32_PerfFormattedData_PerfProc_ProcessAddressSpace_Costly
 * into plain objects that hold the values in ordinary fields. The public GetData overloads fill in
 * defaults and funnel into the protected GetData, which builds a scope, a WQL query and a
 * searcher. For each result it creates a fresh object and copies every property into it through
 * PopulateMembers. Separately, the classInstance property binds one live WMI object, either lazily
 * by the current Name or up front by the internal constructor from a path. InvokeMethod calls
 * methods on that bound object, so Name must hold the wanted instance before the first call.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	
	/// <summary>
	///    Represents the Win32_PerfFormattedData_PerfProc_ProcessAddressSpace_Costly WMI class
	/// </summary>
	/// <remarks>
    ///    <para>Performance counter values for the Performance Counter class Win32_PerfFormattedData_PerfProc_ProcessAddressSpace_Costly</para>
    ///    <para>Detailed information about this class can be found at <a href="http://msdn.microsoft.com/en-us/library/Aa394324">http://msdn.microsoft.com/en-us/library/Aa394324</a></para>
	/// </remarks>
	[Serializable]
	public class PerfFormattedData_PerfProc_ProcessAddressSpace_Costly
	{
		#region Private members and properties
		
		/// <summary>
		/// Each private field backs a public property with the same stem and a leading underscore.
		/// The properties only read and write the field, and they are what PopulateMembers and the
		/// copy constructor assign. Counter fields are ulong and start at 0, text fields start at
		/// null, and either default survives when WMI returns null for that property.
		/// </summary>
		private ulong m_BytesFree;
		public ulong _BytesFree { 
			get
			{
				return m_BytesFree;
			}
			set
			{
			    m_BytesFree = value;
			}
		}
		
		private ulong m_BytesImageFree;
		public ulong _BytesImageFree { 
			get
			{
				return m_BytesImageFree;
			}
			set
			{
			    m_BytesImageFree = value;
			}
		}
		
		private ulong m_BytesImageReserved;
		public ulong _BytesImageReserved { 
			get
			{
				return m_BytesImageReserved;
			}
			set
			{
			    m_BytesImageReserved = value;
			}
		}
		
		private ulong m_BytesReserved;
		public ulong _BytesReserved { 
			get
			{
				return m_BytesReserved;
			}
			set
			{
			    m_BytesReserved = value;
			}
		}
		
		/// <summary>
		/// Caption, Description and Name are the only text members. Each stays null unless WMI
		/// supplies a value for it.
		/// </summary>
		private string m_Caption;
		public string _Caption { 
			get
			{
				return m_Caption;
			}
			set
			{
			    m_Caption = value;
			}
		}
		
		private string m_Description;
		public string _Description { 
			get
			{
				return m_Description;
			}
			set
			{
			    m_Description = value;
			}
		}
		
		/// <summary>
		/// The three Frequency_ members and the three Timestamp_ members further down are stored
		/// exactly as WMI reports them. No code here combines them with the counters.
		/// </summary>
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object { 
			get
			{
				return m_Frequency_Object;
			}
			set
			{
			    m_Frequency_Object = value;
			}
		}
		
		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime { 
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
			    m_Frequency_PerfTime = value;
			}
		}
		
		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS { 
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
			    m_Frequency_Sys100NS = value;
			}
		}
		
		/// <summary>
		/// Held as ulong and filled through Convert.ToUInt64 rather than an unboxing cast, so
		/// whatever integral type WMI boxes fits. A negative boxed value would throw
		/// OverflowException there.
		/// </summary>
		private ulong m_IDProcess;
		public ulong _IDProcess { 
			get
			{
				return m_IDProcess;
			}
			set
			{
			    m_IDProcess = value;
			}
		}
		
		/// <summary>
		/// The ImageSpace, MappedSpace, ReservedSpace and UnassignedSpace groups each carry the
		/// same eight suffixes, ExecReadOnly through WriteCopy. Adding a member means adding a
		/// field, a property, a line in the copy constructor and a read block in PopulateMembers,
		/// so that all four stay in step.
		/// </summary>
		private ulong m_ImageSpaceExecReadOnly;
		public ulong _ImageSpaceExecReadOnly { 
			get
			{
				return m_ImageSpaceExecReadOnly;
			}
			set
			{
			    m_ImageSpaceExecReadOnly = value;
			}
		}
		
		private ulong m_ImageSpaceExecReadPerWrite;
		public ulong _ImageSpaceExecReadPerWrite { 
			get
			{
				return m_ImageSpaceExecReadPerWrite;
			}
			set
			{
			    m_ImageSpaceExecReadPerWrite = value;
			}
		}
		
		private ulong m_ImageSpaceExecutable;
		public ulong _ImageSpaceExecutable { 
			get
			{
				return m_ImageSpaceExecutable;
			}
			set
			{
			    m_ImageSpaceExecutable = value;
			}
		}
		
		private ulong m_ImageSpaceExecWriteCopy;
		public ulong _ImageSpaceExecWriteCopy { 
			get
			{
				return m_ImageSpaceExecWriteCopy;
			}
			set
			{
			    m_ImageSpaceExecWriteCopy = value;
			}
		}
		
		private ulong m_ImageSpaceNoAccess;
		public ulong _ImageSpaceNoAccess { 
			get
			{
				return m_ImageSpaceNoAccess;
			}
			set
			{
			    m_ImageSpaceNoAccess = value;
			}
		}
		
		private ulong m_ImageSpaceReadOnly;
		public ulong _ImageSpaceReadOnly { 
			get
			{
				return m_ImageSpaceReadOnly;
			}
			set
			{
			    m_ImageSpaceReadOnly = value;
			}
		}
		
		private ulong m_ImageSpaceReadPerWrite;
		public ulong _ImageSpaceReadPerWrite { 
			get
			{
				return m_ImageSpaceReadPerWrite;
			}
			set
			{
			    m_ImageSpaceReadPerWrite = value;
			}
		}
		
		private ulong m_ImageSpaceWriteCopy;
		public ulong _ImageSpaceWriteCopy { 
			get
			{
				return m_ImageSpaceWriteCopy;
			}
			set
			{
			    m_ImageSpaceWriteCopy = value;
			}
		}
		
		private ulong m_MappedSpaceExecReadOnly;
		public ulong _MappedSpaceExecReadOnly { 
			get
			{
				return m_MappedSpaceExecReadOnly;
			}
			set
			{
			    m_MappedSpaceExecReadOnly = value;
			}
		}
		
		private ulong m_MappedSpaceExecReadPerWrite;
		public ulong _MappedSpaceExecReadPerWrite { 
			get
			{
				return m_MappedSpaceExecReadPerWrite;
			}
			set
			{
			    m_MappedSpaceExecReadPerWrite = value;
			}
		}
		
		private ulong m_MappedSpaceExecutable;
		public ulong _MappedSpaceExecutable { 
			get
			{
				return m_MappedSpaceExecutable;
			}
			set
			{
			    m_MappedSpaceExecutable = value;
			}
		}
		
		private ulong m_MappedSpaceExecWriteCopy;
		public ulong _MappedSpaceExecWriteCopy { 
			get
			{
				return m_MappedSpaceExecWriteCopy;
			}
			set
			{
			    m_MappedSpaceExecWriteCopy = value;
			}
		}
		
		private ulong m_MappedSpaceNoAccess;
		public ulong _MappedSpaceNoAccess { 
			get
			{
				return m_MappedSpaceNoAccess;
			}
			set
			{
			    m_MappedSpaceNoAccess = value;
			}
		}
		
		private ulong m_MappedSpaceReadOnly;
		public ulong _MappedSpaceReadOnly { 
			get
			{
				return m_MappedSpaceReadOnly;
			}
			set
			{
			    m_MappedSpaceReadOnly = value;
			}
		}
		
		private ulong m_MappedSpaceReadPerWrite;
		public ulong _MappedSpaceReadPerWrite { 
			get
			{
				return m_MappedSpaceReadPerWrite;
			}
			set
			{
			    m_MappedSpaceReadPerWrite = value;
			}
		}
		
		private ulong m_MappedSpaceWriteCopy;
		public ulong _MappedSpaceWriteCopy { 
			get
			{
				return m_MappedSpaceWriteCopy;
			}
			set
			{
			    m_MappedSpaceWriteCopy = value;
			}
		}
		
		/// <summary>
		/// Name is also the key the classInstance getter uses to build its WMI object, so it must
		/// hold the wanted instance's name before that getter first runs.
		/// </summary>
		private string m_Name;
		public string _Name { 
			get
			{
				return m_Name;
			}
			set
			{
			    m_Name = value;
			}
		}
		
		private ulong m_ReservedSpaceExecReadOnly;
		public ulong _ReservedSpaceExecReadOnly { 
			get
			{
				return m_ReservedSpaceExecReadOnly;
			}
			set
			{
			    m_ReservedSpaceExecReadOnly = value;
			}
		}
		
		private ulong m_ReservedSpaceExecReadPerWrite;
		public ulong _ReservedSpaceExecReadPerWrite { 
			get
			{
				return m_ReservedSpaceExecReadPerWrite;
			}
			set
			{
			    m_ReservedSpaceExecReadPerWrite = value;
			}
		}
		
		private ulong m_ReservedSpaceExecutable;
		public ulong _ReservedSpaceExecutable { 
			get
			{
				return m_ReservedSpaceExecutable;
			}
			set
			{
			    m_ReservedSpaceExecutable = value;
			}
		}
		
		private ulong m_ReservedSpaceExecWriteCopy;
		public ulong _ReservedSpaceExecWriteCopy { 
			get
			{
				return m_ReservedSpaceExecWriteCopy;
			}
			set
			{
			    m_ReservedSpaceExecWriteCopy = value;
			}
		}
		
		private ulong m_ReservedSpaceNoAccess;
		public ulong _ReservedSpaceNoAccess { 
			get
			{
				return m_ReservedSpaceNoAccess;
			}
			set
			{
			    m_ReservedSpaceNoAccess = value;
			}
		}
		
		private ulong m_ReservedSpaceReadOnly;
		public ulong _ReservedSpaceReadOnly { 
			get
			{
				return m_ReservedSpaceReadOnly;
			}
			set
			{
			    m_ReservedSpaceReadOnly = value;
			}
		}
		
		private ulong m_ReservedSpaceReadPerWrite;
		public ulong _ReservedSpaceReadPerWrite { 
			get
			{
				return m_ReservedSpaceReadPerWrite;
			}
			set
			{
			    m_ReservedSpaceReadPerWrite = value;
			}
		}
		
		private ulong m_ReservedSpaceWriteCopy;
		public ulong _ReservedSpaceWriteCopy { 
			get
			{
				return m_ReservedSpaceWriteCopy;
			}
			set
			{
			    m_ReservedSpaceWriteCopy = value;
			}
		}
		
		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object { 
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
			    m_Timestamp_Object = value;
			}
		}
		
		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime { 
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
			    m_Timestamp_PerfTime = value;
			}
		}
		
		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS { 
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
			    m_Timestamp_Sys100NS = value;
			}
		}
		
		private ulong m_UnassignedSpaceExecReadOnly;
		public ulong _UnassignedSpaceExecReadOnly { 
			get
			{
				return m_UnassignedSpaceExecReadOnly;
			}
			set
			{
			    m_UnassignedSpaceExecReadOnly = value;
			}
		}
		
		private ulong m_UnassignedSpaceExecReadPerWrite;
		public ulong _UnassignedSpaceExecReadPerWrite { 
			get
			{
				return m_UnassignedSpaceExecReadPerWrite;
			}
			set
			{
			    m_UnassignedSpaceExecReadPerWrite = value;
			}
		}
		
		private ulong m_UnassignedSpaceExecutable;
		public ulong _UnassignedSpaceExecutable { 
			get
			{
				return m_UnassignedSpaceExecutable;
			}
			set
			{
			    m_UnassignedSpaceExecutable = value;
			}
		}
		
		private ulong m_UnassignedSpaceExecWriteCopy;
		public ulong _UnassignedSpaceExecWriteCopy { 
			get
			{
				return m_UnassignedSpaceExecWriteCopy;
			}
			set
			{
			    m_UnassignedSpaceExecWriteCopy = value;
			}
		}
		
		private ulong m_UnassignedSpaceNoAccess;
		public ulong _UnassignedSpaceNoAccess { 
			get
			{
				return m_UnassignedSpaceNoAccess;
			}
			set
			{
			    m_UnassignedSpaceNoAccess = value;
			}
		}
		
		private ulong m_UnassignedSpaceReadOnly;
		public ulong _UnassignedSpaceReadOnly { 
			get
			{
				return m_UnassignedSpaceReadOnly;
			}
			set
			{
			    m_UnassignedSpaceReadOnly = value;
			}
		}
		
		private ulong m_UnassignedSpaceReadPerWrite;
		public ulong _UnassignedSpaceReadPerWrite { 
			get
			{
				return m_UnassignedSpaceReadPerWrite;
			}
			set
			{
			    m_UnassignedSpaceReadPerWrite = value;
			}
		}
		
		private ulong m_UnassignedSpaceWriteCopy;
		public ulong _UnassignedSpaceWriteCopy { 
			get
			{
				return m_UnassignedSpaceWriteCopy;
			}
			set
			{
			    m_UnassignedSpaceWriteCopy = value;
			}
		}
		
		/// <summary>
		/// Stays null until one of three things sets it: the getter builds it from Name, the
		/// internal constructor binds it from a path, or a caller assigns it. Objects returned by
		/// GetData start with it null.
		/// </summary>
		private ManagementObject m_classInstance;
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance {
			get
			{
			    // The object is built on first use only, keyed by the current Name, so setting
			    // _Name after this getter has run does not rebind it. Backslashes are doubled
			    // before quotes are escaped; reversing the order would double the backslash added
			    // for each quote. For example, a name of a\b"c becomes a\\b\"c inside the key
			    // value. A null name is bound as an empty string.
			    if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PerfProc_ProcessAddressSpace_Costly.Name=\"" + (m_Name == null ? "" : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"",null);
				return m_classInstance;
			}
			// Assigning null here lets the next read of the getter build a new object from the
			// current Name. This is the way to rebind after changing _Name.
			set
			{
			    m_classInstance = value;
			}
		}		
		#endregion
		
		#region Constructors
		/// <summary>
		///    <para>Initializes a new instance of the <see cref='PerfFormattedData_PerfProc_ProcessAddressSpace_Costly'/> class.</para>
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly() {}
		
		/// <summary>
		///    <para> Initializes a new instance of the <see cref='PerfFormattedData_PerfProc_ProcessAddressSpace_Costly'/> class.</para>
		/// </summary>
		internal PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(ManagementScope Scope, string Query)
		{
			//Parse out the ManagementScope and ObjectQuery from the XML query string.
			int IndexPos = Query.ToUpper().IndexOf("CIMV2:");
			// IndexOf runs on the upper-cased copy, so cimv2:, CIMV2: and any mix of case all
			// match. For example,
			// \\host\root\cimv2:Win32_PerfFormattedData_PerfProc_ProcessAddressSpace_Costly.Name="x"
			// has everything up to and including the colon cut away.
			if (IndexPos != -1)
			{
				// The 6 is the length of CIMV2:, so the substring starts just past the colon. With
				// no match the whole string is kept and used as the path within Scope. Only the
				// bound object is set by this constructor, so the value members keep their
				// defaults.
				Query = Query.Substring(IndexPos + 6);
			}
			
			//Create the ManagementObject instance.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Clears the bound object and the three text members through their setters. Assigning
		/// classInstance goes through the setter, so the lazy build in the getter does not run
		/// during finalization.
		/// </summary>
		~PerfFormattedData_PerfProc_ProcessAddressSpace_Costly()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		/// <summary>
		///    <para>Initializes a new instance of the <see cref='PerfFormattedData_PerfProc_ProcessAddressSpace_Costly'/> class by using 
		///          a value.</para>
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(PerfFormattedData_PerfProc_ProcessAddressSpace_Costly value)
		{
			// Every counter and text member is copied from value, but the bound WMI object is not,
			// so the copy builds its own from the copied Name on first use. A null value throws
			// NullReferenceException at this first read.
			_BytesFree = value._BytesFree;
			_BytesImageFree = value._BytesImageFree;
			_BytesImageReserved = value._BytesImageReserved;
			_BytesReserved = value._BytesReserved;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IDProcess = value._IDProcess;
			_ImageSpaceExecReadOnly = value._ImageSpaceExecReadOnly;
			_ImageSpaceExecReadPerWrite = value._ImageSpaceExecReadPerWrite;
			_ImageSpaceExecutable = value._ImageSpaceExecutable;
			_ImageSpaceExecWriteCopy = value._ImageSpaceExecWriteCopy;
			_ImageSpaceNoAccess = value._ImageSpaceNoAccess;
			_ImageSpaceReadOnly = value._ImageSpaceReadOnly;
			_ImageSpaceReadPerWrite = value._ImageSpaceReadPerWrite;
			_ImageSpaceWriteCopy = value._ImageSpaceWriteCopy;
			_MappedSpaceExecReadOnly = value._MappedSpaceExecReadOnly;
			_MappedSpaceExecReadPerWrite = value._MappedSpaceExecReadPerWrite;
			_MappedSpaceExecutable = value._MappedSpaceExecutable;
			_MappedSpaceExecWriteCopy = value._MappedSpaceExecWriteCopy;
			_MappedSpaceNoAccess = value._MappedSpaceNoAccess;
			_MappedSpaceReadOnly = value._MappedSpaceReadOnly;
			_MappedSpaceReadPerWrite = value._MappedSpaceReadPerWrite;
			_MappedSpaceWriteCopy = value._MappedSpaceWriteCopy;
			// Copied like the rest, and it decides which instance the copy's classInstance getter
			// will later bind.
			_Name = value._Name;
			_ReservedSpaceExecReadOnly = value._ReservedSpaceExecReadOnly;
			_ReservedSpaceExecReadPerWrite = value._ReservedSpaceExecReadPerWrite;
			_ReservedSpaceExecutable = value._ReservedSpaceExecutable;
			_ReservedSpaceExecWriteCopy = value._ReservedSpaceExecWriteCopy;
			_ReservedSpaceNoAccess = value._ReservedSpaceNoAccess;
			_ReservedSpaceReadOnly = value._ReservedSpaceReadOnly;
			_ReservedSpaceReadPerWrite = value._ReservedSpaceReadPerWrite;
			_ReservedSpaceWriteCopy = value._ReservedSpaceWriteCopy;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UnassignedSpaceExecReadOnly = value._UnassignedSpaceExecReadOnly;
			_UnassignedSpaceExecReadPerWrite = value._UnassignedSpaceExecReadPerWrite;
			_UnassignedSpaceExecutable = value._UnassignedSpaceExecutable;
			_UnassignedSpaceExecWriteCopy = value._UnassignedSpaceExecWriteCopy;
			_UnassignedSpaceNoAccess = value._UnassignedSpaceNoAccess;
			_UnassignedSpaceReadOnly = value._UnassignedSpaceReadOnly;
			_UnassignedSpaceReadPerWrite = value._UnassignedSpaceReadPerWrite;
			_UnassignedSpaceWriteCopy = value._UnassignedSpaceWriteCopy;
		}
        #endregion 
        
		#region Static Methods
   		///<summary>
		///    <para> Retrieves a collection of management objects.</para>
		///</summary>
		public static PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData()
		{
			// The loopback address points the query at the local machine. The username and
			// password stay null all the way down, so the connection runs under the caller's own
			// credentials.
			return GetData("127.0.0.1");
		}
		
		///<summary>
		///    <para> Retrieves a collection of management objects.</para>
		///</summary>
		public static PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine)
		{
			// Null credentials leave the ConnectionOptions username and password unset.
			return GetData(Machine, null, null);
		}
		
		///<summary>
		///    <para> Retrieves a collection of management objects.</para>
		///</summary>
		public static PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine, string Username, string Password)
		{
			// A null Query means no clause is appended, so every instance of the class is
			// returned.
			return GetData(Machine, Username, Password, null);
		}
		
		///<summary>
		///    <para> Retrieves a collection of management objects.</para>
		///</summary>
		public static PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is passed on as the Filter argument, so it must be the text that follows the
			// class name, such as WHERE IDProcess = 4, and not a full SELECT statement.
			return GetData("Win32_PerfFormattedData_PerfProc_ProcessAddressSpace_Costly", Machine, Username, Password, Query);                     
		}
		
		/// <summary>
		/// ClassName is joined into the query text as given, so any class whose property names
		/// match PopulateMembers can be read into this type.
		/// </summary>
		protected static PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Options);
			
			// Filter is joined after one space. With Filter set to WHERE Name = 'x', the text
			// becomes Select * from Win32_PerfFormattedData_PerfProc_ProcessAddressSpace_Costly
			// WHERE Name = 'x'.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
		
			try
			{
				// The searcher runs the query against Scope here. Connection and query errors are
				// raised here or during the Count and enumeration below, all inside the try.
				ManagementObjectCollection Col = Searcher.Get();
				// The array is sized from Count before the loop and filled in enumeration order
				// through Index. A query with no matches yields an empty array, not null.
				PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] Instances = new PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[Col.Count];
				int Index = 0;
				foreach(ManagementObject instance in Col)
				{
					// Each result gets a new object from the public constructor, leaving its
					// m_classInstance null, instead of keeping the searcher's ManagementObject.
					PerfFormattedData_PerfProc_ProcessAddressSpace_Costly New = new PerfFormattedData_PerfProc_ProcessAddressSpace_Costly();
					// Copies the property values out of the search result, so the returned object
					// holds plain values rather than a reference to instance.
					New.PopulateMembers(instance);
		
					Instances[Index] = New;
					Index++; 
				}		
				return Instances;
			}
			catch (Exception e)
			{
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(e.ToString());
                throw;
			}
		}
        #endregion 	
		
		#region ManagementClass Methods
		/// <summary>
		/// Reads the classInstance property, not the field. An object from GetData or the public
		/// constructor therefore first binds to the instance named by _Name, then calls strMethod
		/// with inParams on it. The result is whatever the WMI method returns, boxed as object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{                        
			return classInstance.InvokeMethod(strMethod, inParams);
		}
        #endregion 	
		
		#region Populate Instances
		/// <summary>
		/// A null value leaves target as it was, so a prior value survives a missing WMI property.
		/// Any non-null value replaces it, whatever its type.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			// Set the property value if it is not NULL.
			if (value != null) {
				target = value;
			}
		}

		/// <summary>
		/// Each WMI property is read by name. The names must match the class schema exactly, or the
		/// indexer fails for that property. The casts assume WMI hands back UInt64 for counters and
		/// string for text. A value boxed as any other type throws InvalidCastException, and
		/// GetData then logs it and rethrows it.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// ByRef holds each property value in turn, boxed as WMI returned it, so it can be
			// tested for null before the cast.
			object ByRef;
			
			// The indexer read here is on the ManagementObject parameter, whose name hides the
			// classInstance property inside this method.
			ByRef = classInstance["BytesFree"];
			if (ByRef != null)
			{
				_BytesFree = (UInt64)ByRef;
			}
			
			ByRef = classInstance["BytesImageFree"];
			if (ByRef != null)
			{
				_BytesImageFree = (UInt64)ByRef;
			}
			
			ByRef = classInstance["BytesImageReserved"];
			if (ByRef != null)
			{
				_BytesImageReserved = (UInt64)ByRef;
			}
			
			ByRef = classInstance["BytesReserved"];
			if (ByRef != null)
			{
				_BytesReserved = (UInt64)ByRef;
			}
			
			// Caption is the first text member. A null from WMI leaves _Caption at its current
			// value.
			ByRef = classInstance["Caption"];
			if (ByRef != null)
			{
				_Caption = (string)ByRef;
			}
			
			ByRef = classInstance["Description"];
			if (ByRef != null)
			{
				_Description = (string)ByRef;
			}
			
			ByRef = classInstance["Frequency_Object"];
			if (ByRef != null)
			{
				_Frequency_Object = (UInt64)ByRef;
			}
			
			ByRef = classInstance["Frequency_PerfTime"];
			if (ByRef != null)
			{
				_Frequency_PerfTime = (UInt64)ByRef;
			}
			
			ByRef = classInstance["Frequency_Sys100NS"];
			if (ByRef != null)
			{
				_Frequency_Sys100NS = (UInt64)ByRef;
			}
			
			// The process id is widened to ulong to match the other members. WMI may box it as a
			// 32-bit value, so it is converted rather than unboxed.
			ByRef = classInstance["IDProcess"];
			if (ByRef != null)
			{
				_IDProcess = Convert.ToUInt64(ByRef);
			}
			
			ByRef = classInstance["ImageSpaceExecReadOnly"];
			if (ByRef != null)
			{
				_ImageSpaceExecReadOnly = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ImageSpaceExecReadPerWrite"];
			if (ByRef != null)
			{
				_ImageSpaceExecReadPerWrite = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ImageSpaceExecutable"];
			if (ByRef != null)
			{
				_ImageSpaceExecutable = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ImageSpaceExecWriteCopy"];
			if (ByRef != null)
			{
				_ImageSpaceExecWriteCopy = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ImageSpaceNoAccess"];
			if (ByRef != null)
			{
				_ImageSpaceNoAccess = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ImageSpaceReadOnly"];
			if (ByRef != null)
			{
				_ImageSpaceReadOnly = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ImageSpaceReadPerWrite"];
			if (ByRef != null)
			{
				_ImageSpaceReadPerWrite = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ImageSpaceWriteCopy"];
			if (ByRef != null)
			{
				_ImageSpaceWriteCopy = (UInt64)ByRef;
			}
			
			ByRef = classInstance["MappedSpaceExecReadOnly"];
			if (ByRef != null)
			{
				_MappedSpaceExecReadOnly = (UInt64)ByRef;
			}
			
			ByRef = classInstance["MappedSpaceExecReadPerWrite"];
			if (ByRef != null)
			{
				_MappedSpaceExecReadPerWrite = (UInt64)ByRef;
			}
			
			ByRef = classInstance["MappedSpaceExecutable"];
			if (ByRef != null)
			{
				_MappedSpaceExecutable = (UInt64)ByRef;
			}
			
			ByRef = classInstance["MappedSpaceExecWriteCopy"];
			if (ByRef != null)
			{
				_MappedSpaceExecWriteCopy = (UInt64)ByRef;
			}
			
			ByRef = classInstance["MappedSpaceNoAccess"];
			if (ByRef != null)
			{
				_MappedSpaceNoAccess = (UInt64)ByRef;
			}
			
			ByRef = classInstance["MappedSpaceReadOnly"];
			if (ByRef != null)
			{
				_MappedSpaceReadOnly = (UInt64)ByRef;
			}
			
			ByRef = classInstance["MappedSpaceReadPerWrite"];
			if (ByRef != null)
			{
				_MappedSpaceReadPerWrite = (UInt64)ByRef;
			}
			
			ByRef = classInstance["MappedSpaceWriteCopy"];
			if (ByRef != null)
			{
				_MappedSpaceWriteCopy = (UInt64)ByRef;
			}
			
			// Setting _Name here lets a later InvokeMethod call on the returned object bind by
			// this same name.
			ByRef = classInstance["Name"];
			if (ByRef != null)
			{
				_Name = (string)ByRef;
			}
			
			ByRef = classInstance["ReservedSpaceExecReadOnly"];
			if (ByRef != null)
			{
				_ReservedSpaceExecReadOnly = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ReservedSpaceExecReadPerWrite"];
			if (ByRef != null)
			{
				_ReservedSpaceExecReadPerWrite = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ReservedSpaceExecutable"];
			if (ByRef != null)
			{
				_ReservedSpaceExecutable = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ReservedSpaceExecWriteCopy"];
			if (ByRef != null)
			{
				_ReservedSpaceExecWriteCopy = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ReservedSpaceNoAccess"];
			if (ByRef != null)
			{
				_ReservedSpaceNoAccess = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ReservedSpaceReadOnly"];
			if (ByRef != null)
			{
				_ReservedSpaceReadOnly = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ReservedSpaceReadPerWrite"];
			if (ByRef != null)
			{
				_ReservedSpaceReadPerWrite = (UInt64)ByRef;
			}
			
			ByRef = classInstance["ReservedSpaceWriteCopy"];
			if (ByRef != null)
			{
				_ReservedSpaceWriteCopy = (UInt64)ByRef;
			}
			
			// Timestamp values are stored as read, with no conversion between their units.
			ByRef = classInstance["Timestamp_Object"];
			if (ByRef != null)
			{
				_Timestamp_Object = (UInt64)ByRef;
			}
			
			ByRef = classInstance["Timestamp_PerfTime"];
			if (ByRef != null)
			{
				_Timestamp_PerfTime = (UInt64)ByRef;
			}
			
			ByRef = classInstance["Timestamp_Sys100NS"];
			if (ByRef != null)
			{
				_Timestamp_Sys100NS = (UInt64)ByRef;
			}
			
			ByRef = classInstance["UnassignedSpaceExecReadOnly"];
			if (ByRef != null)
			{
				_UnassignedSpaceExecReadOnly = (UInt64)ByRef;
			}
			
			ByRef = classInstance["UnassignedSpaceExecReadPerWrite"];
			if (ByRef != null)
			{
				_UnassignedSpaceExecReadPerWrite = (UInt64)ByRef;
			}
			
			ByRef = classInstance["UnassignedSpaceExecutable"];
			if (ByRef != null)
			{
				_UnassignedSpaceExecutable = (UInt64)ByRef;
			}
			
			ByRef = classInstance["UnassignedSpaceExecWriteCopy"];
			if (ByRef != null)
			{
				_UnassignedSpaceExecWriteCopy = (UInt64)ByRef;
			}
			
			ByRef = classInstance["UnassignedSpaceNoAccess"];
			if (ByRef != null)
			{
				_UnassignedSpaceNoAccess = (UInt64)ByRef;
			}
			
			ByRef = classInstance["UnassignedSpaceReadOnly"];
			if (ByRef != null)
			{
				_UnassignedSpaceReadOnly = (UInt64)ByRef;
			}
			
			ByRef = classInstance["UnassignedSpaceReadPerWrite"];
			if (ByRef != null)
			{
				_UnassignedSpaceReadPerWrite = (UInt64)ByRef;
			}
			
			// This is the last read. When the method returns, each member is either set from WMI
			// or left at its prior value.
			ByRef = classInstance["UnassignedSpaceWriteCopy"];
			if (ByRef != null)
			{
				_UnassignedSpaceWriteCopy = (UInt64)ByRef;
			}
			
		}
		#endregion	
	}
}
