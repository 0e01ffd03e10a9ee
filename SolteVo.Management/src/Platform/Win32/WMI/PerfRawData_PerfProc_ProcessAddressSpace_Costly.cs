/*
 * Wraps one WMI class, Win32_PerfRawData_PerfProc_ProcessAddressSpace_Costly, as a plain object
 * with one field and one public property per WMI property, plus an optional live ManagementObject.
 * The public GetData overloads each fill in defaults and pass down to the protected GetData. That
 * method runs a "Select * from" query against a machine's root\cimv2 namespace and builds one new
 * instance per result row, copying values through PopulateMembers. The live binding is separate
 * from the copied values: it comes from the internal constructor or is built lazily from _Name
 * when classInstance is first read, and InvokeMethod uses it. The class does no arithmetic on any
 * value; counters and timestamps are kept exactly as WMI returned them.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI {
	[Serializable()]
	public class PerfRawData_PerfProc_ProcessAddressSpace_Costly 
	{	
		/// <summary>
		/// Each field keeps its default (0 or null) until PopulateMembers, a setter or the copy
		/// constructor assigns it. A WMI property that comes back null leaves the field at that
		/// default.
		/// </summary>
		private UInt64 m_BytesFree;
		private UInt64 m_BytesImageFree;
		private UInt64 m_BytesImageReserved;
		private UInt64 m_BytesReserved;
		private String m_Caption;
		private String m_Description;
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private UInt64 m_IDProcess;
		private UInt64 m_ImageSpaceExecReadOnly;
		private UInt64 m_ImageSpaceExecReadPerWrite;
		private UInt64 m_ImageSpaceExecutable;
		private UInt64 m_ImageSpaceExecWriteCopy;
		private UInt64 m_ImageSpaceNoAccess;
		private UInt64 m_ImageSpaceReadOnly;
		private UInt64 m_ImageSpaceReadPerWrite;
		private UInt64 m_ImageSpaceWriteCopy;
		private UInt64 m_MappedSpaceExecReadOnly;
		private UInt64 m_MappedSpaceExecReadPerWrite;
		private UInt64 m_MappedSpaceExecutable;
		private UInt64 m_MappedSpaceExecWriteCopy;
		private UInt64 m_MappedSpaceNoAccess;
		private UInt64 m_MappedSpaceReadOnly;
		private UInt64 m_MappedSpaceReadPerWrite;
		private UInt64 m_MappedSpaceWriteCopy;
		private String m_Name;
		private UInt64 m_ReservedSpaceExecReadOnly;
		private UInt64 m_ReservedSpaceExecReadPerWrite;
		private UInt64 m_ReservedSpaceExecutable;
		private UInt64 m_ReservedSpaceExecWriteCopy;
		private UInt64 m_ReservedSpaceNoAccess;
		private UInt64 m_ReservedSpaceReadOnly;
		private UInt64 m_ReservedSpaceReadPerWrite;
		private UInt64 m_ReservedSpaceWriteCopy;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt64 m_UnassignedSpaceExecReadOnly;
		private UInt64 m_UnassignedSpaceExecReadPerWrite;
		private UInt64 m_UnassignedSpaceExecutable;
		private UInt64 m_UnassignedSpaceExecWriteCopy;
		private UInt64 m_UnassignedSpaceNoAccess;
		private UInt64 m_UnassignedSpaceReadOnly;
		private UInt64 m_UnassignedSpaceReadPerWrite;
		private UInt64 m_UnassignedSpaceWriteCopy;
		/// <summary>
		/// Live WMI object for this instance. GetData never sets it, because PopulateMembers only
		/// reads from the row. It is set by the internal constructor or the classInstance setter,
		/// or built on first read of classInstance.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// Every public property is a plain pass-through to its field with no validation. Changing
		/// _Name after classInstance has been built does not rebind the live object.
		/// </summary>
		public UInt64 _BytesFree
		{
			get { return m_BytesFree; }
			set { m_BytesFree = value; }
		}
		public UInt64 _BytesImageFree
		{
			get { return m_BytesImageFree; }
			set { m_BytesImageFree = value; }
		}
		public UInt64 _BytesImageReserved
		{
			get { return m_BytesImageReserved; }
			set { m_BytesImageReserved = value; }
		}
		public UInt64 _BytesReserved
		{
			get { return m_BytesReserved; }
			set { m_BytesReserved = value; }
		}
		public String _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public String _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public UInt64 _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		public UInt64 _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		public UInt64 _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		public UInt64 _IDProcess
		{
			get { return m_IDProcess; }
			set { m_IDProcess = value; }
		}
		public UInt64 _ImageSpaceExecReadOnly
		{
			get { return m_ImageSpaceExecReadOnly; }
			set { m_ImageSpaceExecReadOnly = value; }
		}
		public UInt64 _ImageSpaceExecReadPerWrite
		{
			get { return m_ImageSpaceExecReadPerWrite; }
			set { m_ImageSpaceExecReadPerWrite = value; }
		}
		public UInt64 _ImageSpaceExecutable
		{
			get { return m_ImageSpaceExecutable; }
			set { m_ImageSpaceExecutable = value; }
		}
		public UInt64 _ImageSpaceExecWriteCopy
		{
			get { return m_ImageSpaceExecWriteCopy; }
			set { m_ImageSpaceExecWriteCopy = value; }
		}
		public UInt64 _ImageSpaceNoAccess
		{
			get { return m_ImageSpaceNoAccess; }
			set { m_ImageSpaceNoAccess = value; }
		}
		public UInt64 _ImageSpaceReadOnly
		{
			get { return m_ImageSpaceReadOnly; }
			set { m_ImageSpaceReadOnly = value; }
		}
		public UInt64 _ImageSpaceReadPerWrite
		{
			get { return m_ImageSpaceReadPerWrite; }
			set { m_ImageSpaceReadPerWrite = value; }
		}
		public UInt64 _ImageSpaceWriteCopy
		{
			get { return m_ImageSpaceWriteCopy; }
			set { m_ImageSpaceWriteCopy = value; }
		}
		public UInt64 _MappedSpaceExecReadOnly
		{
			get { return m_MappedSpaceExecReadOnly; }
			set { m_MappedSpaceExecReadOnly = value; }
		}
		public UInt64 _MappedSpaceExecReadPerWrite
		{
			get { return m_MappedSpaceExecReadPerWrite; }
			set { m_MappedSpaceExecReadPerWrite = value; }
		}
		public UInt64 _MappedSpaceExecutable
		{
			get { return m_MappedSpaceExecutable; }
			set { m_MappedSpaceExecutable = value; }
		}
		public UInt64 _MappedSpaceExecWriteCopy
		{
			get { return m_MappedSpaceExecWriteCopy; }
			set { m_MappedSpaceExecWriteCopy = value; }
		}
		public UInt64 _MappedSpaceNoAccess
		{
			get { return m_MappedSpaceNoAccess; }
			set { m_MappedSpaceNoAccess = value; }
		}
		public UInt64 _MappedSpaceReadOnly
		{
			get { return m_MappedSpaceReadOnly; }
			set { m_MappedSpaceReadOnly = value; }
		}
		public UInt64 _MappedSpaceReadPerWrite
		{
			get { return m_MappedSpaceReadPerWrite; }
			set { m_MappedSpaceReadPerWrite = value; }
		}
		public UInt64 _MappedSpaceWriteCopy
		{
			get { return m_MappedSpaceWriteCopy; }
			set { m_MappedSpaceWriteCopy = value; }
		}
		public String _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public UInt64 _ReservedSpaceExecReadOnly
		{
			get { return m_ReservedSpaceExecReadOnly; }
			set { m_ReservedSpaceExecReadOnly = value; }
		}
		public UInt64 _ReservedSpaceExecReadPerWrite
		{
			get { return m_ReservedSpaceExecReadPerWrite; }
			set { m_ReservedSpaceExecReadPerWrite = value; }
		}
		public UInt64 _ReservedSpaceExecutable
		{
			get { return m_ReservedSpaceExecutable; }
			set { m_ReservedSpaceExecutable = value; }
		}
		public UInt64 _ReservedSpaceExecWriteCopy
		{
			get { return m_ReservedSpaceExecWriteCopy; }
			set { m_ReservedSpaceExecWriteCopy = value; }
		}
		public UInt64 _ReservedSpaceNoAccess
		{
			get { return m_ReservedSpaceNoAccess; }
			set { m_ReservedSpaceNoAccess = value; }
		}
		public UInt64 _ReservedSpaceReadOnly
		{
			get { return m_ReservedSpaceReadOnly; }
			set { m_ReservedSpaceReadOnly = value; }
		}
		public UInt64 _ReservedSpaceReadPerWrite
		{
			get { return m_ReservedSpaceReadPerWrite; }
			set { m_ReservedSpaceReadPerWrite = value; }
		}
		public UInt64 _ReservedSpaceWriteCopy
		{
			get { return m_ReservedSpaceWriteCopy; }
			set { m_ReservedSpaceWriteCopy = value; }
		}
		public UInt64 _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		public UInt64 _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		public UInt64 _UnassignedSpaceExecReadOnly
		{
			get { return m_UnassignedSpaceExecReadOnly; }
			set { m_UnassignedSpaceExecReadOnly = value; }
		}
		public UInt64 _UnassignedSpaceExecReadPerWrite
		{
			get { return m_UnassignedSpaceExecReadPerWrite; }
			set { m_UnassignedSpaceExecReadPerWrite = value; }
		}
		public UInt64 _UnassignedSpaceExecutable
		{
			get { return m_UnassignedSpaceExecutable; }
			set { m_UnassignedSpaceExecutable = value; }
		}
		public UInt64 _UnassignedSpaceExecWriteCopy
		{
			get { return m_UnassignedSpaceExecWriteCopy; }
			set { m_UnassignedSpaceExecWriteCopy = value; }
		}
		public UInt64 _UnassignedSpaceNoAccess
		{
			get { return m_UnassignedSpaceNoAccess; }
			set { m_UnassignedSpaceNoAccess = value; }
		}
		public UInt64 _UnassignedSpaceReadOnly
		{
			get { return m_UnassignedSpaceReadOnly; }
			set { m_UnassignedSpaceReadOnly = value; }
		}
		public UInt64 _UnassignedSpaceReadPerWrite
		{
			get { return m_UnassignedSpaceReadPerWrite; }
			set { m_UnassignedSpaceReadPerWrite = value; }
		}
		public UInt64 _UnassignedSpaceWriteCopy
		{
			get { return m_UnassignedSpaceWriteCopy; }
			set { m_UnassignedSpaceWriteCopy = value; }
		}
		
        /// <summary>
        /// Both attributes exclude the live WMI binding from XML and SOAP serialization, so only
        /// the copied values would appear there.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Built once, only when nothing is bound yet. Backslashes are doubled before
				// quotes are escaped; in the other order, the backslash added for each quote would
				// itself be doubled. Example: Name a"b\c becomes a\"b\\c, giving the path
				// Win32_...Costly.Name="a\"b\\c". A null Name makes the ternary yield null, which
				// string concatenation treats as empty, so the key becomes Name="". The scope
				// string names no machine.
				if (null == m_classInstance)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfProc_ProcessAddressSpace_Costly.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			// Assigning null clears the binding, so the next read rebuilds it from the current
			// _Name.
			set { m_classInstance = value; }
		}

		/// <summary>
		/// Leaves every value at 0 or null. GetData uses this constructor and then fills the
		/// instance through PopulateMembers.
		/// </summary>
		public PerfRawData_PerfProc_ProcessAddressSpace_Costly() {}
		
		/// <summary>
		/// Binds directly to the given scope and path and copies no property values, so every field
		/// stays at its default. A null Query throws at ToUpper.
		/// </summary>
		internal PerfRawData_PerfProc_ProcessAddressSpace_Costly(System.Management.ManagementScope Scope, string Query) 
		{
			// Cuts an object path such as "...CIMV2:Class.Key=Value" to the relative path
			// "Class.Key=Value". The match is case-insensitive because of ToUpper, and the 6 skips
			// the length of "CIMV2:".
			int nIdx = Query.ToUpper().IndexOf("CIMV2:");
			// When "CIMV2:" is absent, Query is used unchanged as the path. When it is present,
			// the shortened relative path resolves against Scope, so the namespace and machine
			// come from Scope.
			if (nIdx != -1) 
			{
				Query = Query.Substring(nIdx+6);
			}
			
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Runs when the garbage collector finalizes the object. It clears the binding through the
		/// setter and the three string fields through their properties.
		/// </summary>
		~PerfRawData_PerfProc_ProcessAddressSpace_Costly() 
		{
			classInstance = null;
			
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		/// <summary>
		/// Copies every value and string reference from value but not m_classInstance. The copy's
		/// classInstance is therefore built lazily from the copied _Name. A null value throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_PerfProc_ProcessAddressSpace_Costly(PerfRawData_PerfProc_ProcessAddressSpace_Costly value)
		{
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

		public static PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData() 
		{
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine) 
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Null Username and Password are passed unchanged into ConnectionOptions.
		/// </summary>
		public static PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine, string Username, string Password) 
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is not a full query but a clause appended after the class name. For example,
		/// "where IDProcess = 4" produces "Select * from
		/// Win32_PerfRawData_PerfProc_ProcessAddressSpace_Costly where IDProcess = 4".
		/// </summary>
		public static PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_PerfProc_ProcessAddressSpace_Costly", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Protected and parameterized by ClassName, so the same select-and-copy path runs for
		/// whatever class name a caller supplies. Every returned row is converted with this class's
		/// PopulateMembers.
		/// </summary>
		protected static PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			
			// Machine "srv" gives the scope \\srv\root\cimv2; a null Machine falls back to
			// 127.0.0.1.
			ManagementScope scope = new System.Management.ManagementScope(String.Concat("\\\\", Machine == null ? "127.0.0.1" : Machine, "\\root\\cimv2"), options);
			// A null Filter yields "Select * from " plus ClassName. Otherwise a single space and
			// the Filter text are appended unchanged.
			ObjectQuery query = new ObjectQuery(String.Concat("Select * from ", ClassName, Filter == null ? "" : String.Concat(" ", Filter)));
			
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try
			{
				// The query runs here. collection.Count then sizes the result array before
				// enumeration, so an empty result returns a zero-length array rather than null.
				ManagementObjectCollection collection = searcher.Get();
				PerfRawData_PerfProc_ProcessAddressSpace_Costly[] arrData = new PerfRawData_PerfProc_ProcessAddressSpace_Costly[collection.Count];
				int i = 0;
				
				// This loop variable hides the classInstance property inside the loop. The row is
				// only read from and is not stored in the new object.
				foreach(ManagementObject classInstance in collection)
				{
				  PerfRawData_PerfProc_ProcessAddressSpace_Costly obj = new PerfRawData_PerfProc_ProcessAddressSpace_Costly();
				  // Copies the row's values into obj. Any type mismatch in a cast there throws,
				  // and the catch below reports it.
				  obj.PopulateMembers(classInstance);
				  arrData[i++] = obj;
				}
				
				return arrData;
			}
			catch(Exception exc)
			{
				// Writes the full exception text to standard error. The bare throw then rethrows
				// the same exception with its original stack trace, so callers still see the
				// failure.
				Console.Error.WriteLine(exc.ToString());
				throw;
			}
		}

		/// <summary>
		/// Calls the named WMI method on the live binding and returns its result. Reading
		/// classInstance here builds the binding from _Name if none is set yet, so _Name must be
		/// filled first.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod, inParams); }
		
		/// <summary>
		/// Assigns value to target only when value is non-null, so a null leaves target unchanged.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
		  if (value != null) target = value;
		}

		/// <summary>
		/// Reads each WMI property by name and assigns it only when it is non-null. Each cast
		/// unboxes the value, which must be exactly a boxed UInt64 or a String. A property of any
		/// other CIM type would throw InvalidCastException and stop the copy partway.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// One temporary holds each property value in turn between the read and the null check.
			object o = null;
		  
			o = classInstance["BytesFree"];
			if (o != null) _BytesFree = (UInt64)o;
			o = classInstance["BytesImageFree"];
			if (o != null) _BytesImageFree = (UInt64)o;
			o = classInstance["BytesImageReserved"];
			if (o != null) _BytesImageReserved = (UInt64)o;
			o = classInstance["BytesReserved"];
			if (o != null) _BytesReserved = (UInt64)o;
			// Caption, Description and Name are the only string properties, and the finalizer
			// clears exactly these three.
			o = classInstance["Caption"];
			if (o != null) _Caption = (String)o;
			o = classInstance["Description"];
			if (o != null) _Description = (String)o;
			o = classInstance["Frequency_Object"];
			if (o != null) _Frequency_Object = (UInt64)o;
			o = classInstance["Frequency_PerfTime"];
			if (o != null) _Frequency_PerfTime = (UInt64)o;
			o = classInstance["Frequency_Sys100NS"];
			if (o != null) _Frequency_Sys100NS = (UInt64)o;
			// IDProcess is read as UInt64 like the size counters, so the WMI value must arrive as
			// that exact type.
			o = classInstance["IDProcess"];
			if (o != null) _IDProcess = (UInt64)o;
			o = classInstance["ImageSpaceExecReadOnly"];
			if (o != null) _ImageSpaceExecReadOnly = (UInt64)o;
			o = classInstance["ImageSpaceExecReadPerWrite"];
			if (o != null) _ImageSpaceExecReadPerWrite = (UInt64)o;
			o = classInstance["ImageSpaceExecutable"];
			if (o != null) _ImageSpaceExecutable = (UInt64)o;
			o = classInstance["ImageSpaceExecWriteCopy"];
			if (o != null) _ImageSpaceExecWriteCopy = (UInt64)o;
			o = classInstance["ImageSpaceNoAccess"];
			if (o != null) _ImageSpaceNoAccess = (UInt64)o;
			o = classInstance["ImageSpaceReadOnly"];
			if (o != null) _ImageSpaceReadOnly = (UInt64)o;
			o = classInstance["ImageSpaceReadPerWrite"];
			if (o != null) _ImageSpaceReadPerWrite = (UInt64)o;
			o = classInstance["ImageSpaceWriteCopy"];
			if (o != null) _ImageSpaceWriteCopy = (UInt64)o;
			o = classInstance["MappedSpaceExecReadOnly"];
			if (o != null) _MappedSpaceExecReadOnly = (UInt64)o;
			o = classInstance["MappedSpaceExecReadPerWrite"];
			if (o != null) _MappedSpaceExecReadPerWrite = (UInt64)o;
			o = classInstance["MappedSpaceExecutable"];
			if (o != null) _MappedSpaceExecutable = (UInt64)o;
			o = classInstance["MappedSpaceExecWriteCopy"];
			if (o != null) _MappedSpaceExecWriteCopy = (UInt64)o;
			o = classInstance["MappedSpaceNoAccess"];
			if (o != null) _MappedSpaceNoAccess = (UInt64)o;
			o = classInstance["MappedSpaceReadOnly"];
			if (o != null) _MappedSpaceReadOnly = (UInt64)o;
			o = classInstance["MappedSpaceReadPerWrite"];
			if (o != null) _MappedSpaceReadPerWrite = (UInt64)o;
			o = classInstance["MappedSpaceWriteCopy"];
			if (o != null) _MappedSpaceWriteCopy = (UInt64)o;
			// The Name read here is the key that the classInstance getter later uses to rebuild
			// the live binding.
			o = classInstance["Name"];
			if (o != null) _Name = (String)o;
			o = classInstance["ReservedSpaceExecReadOnly"];
			if (o != null) _ReservedSpaceExecReadOnly = (UInt64)o;
			o = classInstance["ReservedSpaceExecReadPerWrite"];
			if (o != null) _ReservedSpaceExecReadPerWrite = (UInt64)o;
			o = classInstance["ReservedSpaceExecutable"];
			if (o != null) _ReservedSpaceExecutable = (UInt64)o;
			o = classInstance["ReservedSpaceExecWriteCopy"];
			if (o != null) _ReservedSpaceExecWriteCopy = (UInt64)o;
			o = classInstance["ReservedSpaceNoAccess"];
			if (o != null) _ReservedSpaceNoAccess = (UInt64)o;
			o = classInstance["ReservedSpaceReadOnly"];
			if (o != null) _ReservedSpaceReadOnly = (UInt64)o;
			o = classInstance["ReservedSpaceReadPerWrite"];
			if (o != null) _ReservedSpaceReadPerWrite = (UInt64)o;
			o = classInstance["ReservedSpaceWriteCopy"];
			if (o != null) _ReservedSpaceWriteCopy = (UInt64)o;
			// The three timestamps and the three frequencies read earlier are copied raw and never
			// combined or converted anywhere in this class.
			o = classInstance["Timestamp_Object"];
			if (o != null) _Timestamp_Object = (UInt64)o;
			o = classInstance["Timestamp_PerfTime"];
			if (o != null) _Timestamp_PerfTime = (UInt64)o;
			o = classInstance["Timestamp_Sys100NS"];
			if (o != null) _Timestamp_Sys100NS = (UInt64)o;
			o = classInstance["UnassignedSpaceExecReadOnly"];
			if (o != null) _UnassignedSpaceExecReadOnly = (UInt64)o;
			o = classInstance["UnassignedSpaceExecReadPerWrite"];
			if (o != null) _UnassignedSpaceExecReadPerWrite = (UInt64)o;
			o = classInstance["UnassignedSpaceExecutable"];
			if (o != null) _UnassignedSpaceExecutable = (UInt64)o;
			o = classInstance["UnassignedSpaceExecWriteCopy"];
			if (o != null) _UnassignedSpaceExecWriteCopy = (UInt64)o;
			o = classInstance["UnassignedSpaceNoAccess"];
			if (o != null) _UnassignedSpaceNoAccess = (UInt64)o;
			o = classInstance["UnassignedSpaceReadOnly"];
			if (o != null) _UnassignedSpaceReadOnly = (UInt64)o;
			o = classInstance["UnassignedSpaceReadPerWrite"];
			if (o != null) _UnassignedSpaceReadPerWrite = (UInt64)o;
			// This is the last property read. Any WMI property not listed in this method is left
			// out of the object.
			o = classInstance["UnassignedSpaceWriteCopy"];
			if (o != null) _UnassignedSpaceWriteCopy = (UInt64)o;
		}
	}
}
