/*
 * Reads rows of the WMI class Win32_PerfFormattedData_PerfProc_FullImage_Costly into plain objects
 * with one settable property per counter. The static GetData overloads all end in one protected
 * overload. That overload connects to root\cimv2 on a machine and runs a Select * query. For each
 * returned object it creates an empty instance and copies the non-null properties into it through
 * PopulateMembers. The results keep no link to the queried row. InvokeMethod works on
 * classInstance, which is built from the stored name on first read unless the internal path
 * constructor or the setter has supplied one.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Holds one snapshot of counter values. The public properties only store and return their
    /// backing fields, so setting them changes nothing on the WMI side.
    /// </summary>
    [Serializable]
	public class PerfFormattedData_PerfProc_FullImage_Costly
	{
		// Private property storage
		private string m_Caption;
		private string m_Description;
		private UInt64 m_ExecReadOnly;
		private UInt64 m_ExecReadPerWrite;
		private UInt64 m_Executable;
		private UInt64 m_ExecWriteCopy;
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private string m_Name;
		private UInt64 m_NoAccess;
		private UInt64 m_ReadOnly;
		private UInt64 m_ReadPerWrite;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt64 m_WriteCopy;
		/// <summary>
		/// Set by the internal path constructor or the classInstance setter; otherwise it is
		/// created the first time classInstance is read.
		/// </summary>
		private ManagementObject m_classInstance;

		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get {
				// Built once from m_Name against the local root\CIMV2 namespace. Backslashes are
				// doubled and double quotes escaped so the name fits inside the quoted key, e.g.
				// a\b"c becomes a\\b\"c. A null name gives an empty key value, and changing _Name
				// later does not rebuild the object.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PerfProc_FullImage_Costly.Name=\"" + (m_Name == null ? "" : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);

				return m_classInstance;
			}
			set { m_classInstance = value; }
		}

		public string _Caption 
		{ 
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public string _Description 
		{ 
			get { return m_Description; }
			set { m_Description = value; }
		}
		public UInt64 _ExecReadOnly 
		{ 
			get { return m_ExecReadOnly; }
			set { m_ExecReadOnly = value; }
		}
		public UInt64 _ExecReadPerWrite 
		{ 
			get { return m_ExecReadPerWrite; }
			set { m_ExecReadPerWrite = value; }
		}
		public UInt64 _Executable 
		{ 
			get { return m_Executable; }
			set { m_Executable = value; }
		}
		public UInt64 _ExecWriteCopy 
		{ 
			get { return m_ExecWriteCopy; }
			set { m_ExecWriteCopy = value; }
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
		public string _Name 
		{ 
			get { return m_Name; }
			set { m_Name = value; }
		}
		public UInt64 _NoAccess 
		{ 
			get { return m_NoAccess; }
			set { m_NoAccess = value; }
		}
		public UInt64 _ReadOnly 
		{ 
			get { return m_ReadOnly; }
			set { m_ReadOnly = value; }
		}
		public UInt64 _ReadPerWrite 
		{ 
			get { return m_ReadPerWrite; }
			set { m_ReadPerWrite = value; }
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
		public UInt64 _WriteCopy 
		{ 
			get { return m_WriteCopy; }
			set { m_WriteCopy = value; }
		}
		/// <summary>
		/// Leaves every counter at zero and every string null, which is the starting state GetData
		/// expects before PopulateMembers fills it.
		/// </summary>
		public PerfFormattedData_PerfProc_FullImage_Costly() { }
		
		/// <summary>
		/// Binds to an object path instead of reading values, so the counter fields stay at their
		/// defaults. A null Query throws on ToUpper.
		/// </summary>
		internal PerfFormattedData_PerfProc_FullImage_Costly(ManagementScope Scope, string Query)
		{
		    // Upper-casing makes the search ignore case, and pos + 6 skips the six characters of
		    // "CIMV2:". So \\host\root\cimv2:Win32_X.Name="a" leaves Win32_X.Name="a" as a path
		    // relative to Scope.
		    int pos = Query.ToUpper().IndexOf("CIMV2:");

		    if (pos != -1)
		    {
		        // Take everything from "CIMV2:" on.
		        Query = Query.Substring(pos + 6);
		    }

		    m_classInstance = new ManagementObject(
			Scope, 
			new ManagementPath("" + Query), 
			null);
		}
		
		~PerfFormattedData_PerfProc_FullImage_Costly()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

        /// <summary>
        /// Copies the counter values and strings but not the bound ManagementObject, so the copy
        /// builds its own from the copied name on first use. A null value throws.
        /// </summary>
        public PerfFormattedData_PerfProc_FullImage_Costly(PerfFormattedData_PerfProc_FullImage_Costly value)
        {
			_Caption = value._Caption;			
			_Description = value._Description;			
			_ExecReadOnly = value._ExecReadOnly;			
			_ExecReadPerWrite = value._ExecReadPerWrite;			
			_Executable = value._Executable;			
			_ExecWriteCopy = value._ExecWriteCopy;			
			_Frequency_Object = value._Frequency_Object;			
			_Frequency_PerfTime = value._Frequency_PerfTime;			
			_Frequency_Sys100NS = value._Frequency_Sys100NS;			
			_Name = value._Name;			
			_NoAccess = value._NoAccess;			
			_ReadOnly = value._ReadOnly;			
			_ReadPerWrite = value._ReadPerWrite;			
			_Timestamp_Object = value._Timestamp_Object;			
			_Timestamp_PerfTime = value._Timestamp_PerfTime;			
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;			
			_WriteCopy = value._WriteCopy;			
		}

		/// <summary>
		/// Queries the loopback address with null credentials and no filter.
		/// </summary>
		public static PerfFormattedData_PerfProc_FullImage_Costly[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_PerfProc_FullImage_Costly[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfFormattedData_PerfProc_FullImage_Costly[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended after the class name rather than run on its own, so it should be a
		/// clause such as where Name='x'.
		/// </summary>
		public static PerfFormattedData_PerfProc_FullImage_Costly[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_PerfProc_FullImage_Costly", Machine, Username, Password, Query);
		}

		/// <summary>
		/// A null Machine falls back to 127.0.0.1. A Filter of where Name='x' yields Select * from
		/// &lt;class&gt; where Name='x'. Connection and query errors come out of Get, inside the
		/// try.
		/// </summary>
		protected static PerfFormattedData_PerfProc_FullImage_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions objConnectOptions = new ConnectionOptions();
			objConnectOptions.Username = Username;
			objConnectOptions.Password = Password;

			System.Management.ManagementScope objManagementScope = new System.Management.ManagementScope("\\\\" + (Machine == null?"127.0.0.1":Machine) + "\\root\\cimv2", objConnectOptions);
			ObjectQuery objObjectQuery = new ObjectQuery("Select * from " + ClassName + (Filter==null?"":" " + Filter));
			ManagementObjectSearcher objectSearcher = new ManagementObjectSearcher(objManagementScope, objObjectQuery);

			try
			{
				ManagementObjectCollection objCollection = objectSearcher.Get();
				PerfFormattedData_PerfProc_FullImage_Costly[] retData;
				// The array is sized from Count before the loop, and each object takes the next
				// slot in enumeration order, so n ends equal to the length. An empty result gives
				// an empty array, not null.
				retData = new PerfFormattedData_PerfProc_FullImage_Costly[objCollection.Count];
				int n = 0;

				foreach (ManagementObject mo in objCollection)
				{
					PerfFormattedData_PerfProc_FullImage_Costly item = new PerfFormattedData_PerfProc_FullImage_Costly();
					item.PopulateMembers(mo);
					retData[n++] = item;
				}

				return retData;
			}
			catch (Exception err)
			{
				// Logs the full exception text to standard error, then uses throw; so callers
				// still get the original exception and stack trace.
				Console.Error.WriteLine(err.ToString());
				throw;
			}
		}

		/// <summary>
		/// Calls the named WMI method on classInstance, which may be created here from _Name if
		/// nothing set it before.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}

		/// <summary>
		/// Copies each named WMI property into its matching field. A null property leaves the field
		/// as it was, which for objects fresh from GetData means zero or null. String casts also
		/// throw if the property is not a string.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
						object tmpValue = null;
						
			tmpValue = classInstance["Caption"];
			if (tmpValue != null)
			{
				this._Caption = (string)tmpValue;
			}

			tmpValue = classInstance["Description"];
			if (tmpValue != null)
			{
				this._Description = (string)tmpValue;
			}

			tmpValue = classInstance["ExecReadOnly"];
			if (tmpValue != null)
			{
				// All memory counters here unbox as 64-bit values. A mismatched boxed type throws
				// and fails the whole call.
				this._ExecReadOnly = (UInt64)tmpValue;
			}

			tmpValue = classInstance["ExecReadPerWrite"];
			if (tmpValue != null)
			{
				this._ExecReadPerWrite = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Executable"];
			if (tmpValue != null)
			{
				this._Executable = (UInt64)tmpValue;
			}

			tmpValue = classInstance["ExecWriteCopy"];
			if (tmpValue != null)
			{
				this._ExecWriteCopy = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Frequency_Object"];
			if (tmpValue != null)
			{
				this._Frequency_Object = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Frequency_PerfTime"];
			if (tmpValue != null)
			{
				this._Frequency_PerfTime = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Frequency_Sys100NS"];
			if (tmpValue != null)
			{
				this._Frequency_Sys100NS = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Name"];
			if (tmpValue != null)
			{
				this._Name = (string)tmpValue;
			}

			tmpValue = classInstance["NoAccess"];
			if (tmpValue != null)
			{
				this._NoAccess = (UInt64)tmpValue;
			}

			tmpValue = classInstance["ReadOnly"];
			if (tmpValue != null)
			{
				this._ReadOnly = (UInt64)tmpValue;
			}

			tmpValue = classInstance["ReadPerWrite"];
			if (tmpValue != null)
			{
				this._ReadPerWrite = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Timestamp_Object"];
			if (tmpValue != null)
			{
				this._Timestamp_Object = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Timestamp_PerfTime"];
			if (tmpValue != null)
			{
				this._Timestamp_PerfTime = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Timestamp_Sys100NS"];
			if (tmpValue != null)
			{
				this._Timestamp_Sys100NS = (UInt64)tmpValue;
			}

			tmpValue = classInstance["WriteCopy"];
			if (tmpValue != null)
			{
				// Adding a counter needs a field, a property, a copy-constructor line and a block
				// like this one; without the block, GetData leaves it at its default.
				this._WriteCopy = (UInt64)tmpValue;
			}
		}
	}
}
