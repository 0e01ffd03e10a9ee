/*
 * Wraps the Win32_PerfRawData_PerfDisk_PhysicalDisk WMI class as a snapshot object whose
 * properties hold raw counter values exactly as read, with no rates or ratios computed. Callers go
 * through the GetData overloads, which default the machine, credentials and filter before the
 * protected GetData connects to root\cimv2, runs a Select * query and fills one new object per
 * returned instance through PopulateMembers. Alongside the copied values, each object may hold a
 * live ManagementObject handle that InvokeMethod uses; the internal constructor sets it, or the
 * classInstance getter binds it lazily from Name. Copies and serialized forms carry only the
 * values.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI {

    [Serializable]
    public class PerfRawData_PerfDisk_PhysicalDisk {

        #region Private Member Variables
		/// <summary>
		/// Each counter that has a matching _Base field is kept as two separate raw numbers;
		/// nothing in this class combines a counter with its base, so any division is left to the
		/// caller.
		/// </summary>
		private ulong m_AvgDiskBytesPerRead;
		private uint m_AvgDiskBytesPerRead_Base;
		private ulong m_AvgDiskBytesPerTransfer;
		private uint m_AvgDiskBytesPerTransfer_Base;
		private ulong m_AvgDiskBytesPerWrite;
		private uint m_AvgDiskBytesPerWrite_Base;
		/// <summary>
		/// Field types follow the casts in PopulateMembers: some counters are ulong and others
		/// uint, and a change here must be matched there, because the unboxing cast accepts only
		/// the exact boxed type.
		/// </summary>
		private ulong m_AvgDiskQueueLength;
		private ulong m_AvgDiskReadQueueLength;
		private uint m_AvgDisksecPerRead;
		private uint m_AvgDisksecPerRead_Base;
		private uint m_AvgDisksecPerTransfer;
		private uint m_AvgDisksecPerTransfer_Base;
		private uint m_AvgDisksecPerWrite;
		private uint m_AvgDisksecPerWrite_Base;
		private ulong m_AvgDiskWriteQueueLength;
		/// <summary>
		/// Caption, Description and Name are the only reference-type fields, and the finalizer
		/// nulls these three along with the handle.
		/// </summary>
		private string m_Caption;
		private uint m_CurrentDiskQueueLength;
		private string m_Description;
		private ulong m_DiskBytesPersec;
		private ulong m_DiskReadBytesPersec;
		private uint m_DiskReadsPersec;
		private uint m_DiskTransfersPersec;
		private ulong m_DiskWriteBytesPersec;
		private uint m_DiskWritesPersec;
		/// <summary>
		/// Frequency and timestamp values are stored raw alongside the counters; this class never
		/// uses them to turn counters into rates.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_PercentDiskReadTime;
		private ulong m_PercentDiskTime;
		private ulong m_PercentDiskWriteTime;
		private ulong m_PercentIdleTime;
		private uint m_SplitIOPerSec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Handle for method calls, kept apart from the snapshot values. Objects from GetData and
        /// copies leave it null, so their first access goes through the lazy bind in classInstance.
        /// </summary>
        private ManagementObject m_classInstance;
        #endregion

        #region Public Properties
		/// <summary>
		/// All data properties are plain get/set pairs with no checks, so callers may overwrite any
		/// value after GetData; nothing writes these values back to WMI.
		/// </summary>
		public ulong _AvgDiskBytesPerRead
		{
			get { return m_AvgDiskBytesPerRead; }
			set { m_AvgDiskBytesPerRead = value; }
		}
		public uint _AvgDiskBytesPerRead_Base
		{
			get { return m_AvgDiskBytesPerRead_Base; }
			set { m_AvgDiskBytesPerRead_Base = value; }
		}
		public ulong _AvgDiskBytesPerTransfer
		{
			get { return m_AvgDiskBytesPerTransfer; }
			set { m_AvgDiskBytesPerTransfer = value; }
		}
		public uint _AvgDiskBytesPerTransfer_Base
		{
			get { return m_AvgDiskBytesPerTransfer_Base; }
			set { m_AvgDiskBytesPerTransfer_Base = value; }
		}
		public ulong _AvgDiskBytesPerWrite
		{
			get { return m_AvgDiskBytesPerWrite; }
			set { m_AvgDiskBytesPerWrite = value; }
		}
		public uint _AvgDiskBytesPerWrite_Base
		{
			get { return m_AvgDiskBytesPerWrite_Base; }
			set { m_AvgDiskBytesPerWrite_Base = value; }
		}
		public ulong _AvgDiskQueueLength
		{
			get { return m_AvgDiskQueueLength; }
			set { m_AvgDiskQueueLength = value; }
		}
		public ulong _AvgDiskReadQueueLength
		{
			get { return m_AvgDiskReadQueueLength; }
			set { m_AvgDiskReadQueueLength = value; }
		}
		public uint _AvgDisksecPerRead
		{
			get { return m_AvgDisksecPerRead; }
			set { m_AvgDisksecPerRead = value; }
		}
		public uint _AvgDisksecPerRead_Base
		{
			get { return m_AvgDisksecPerRead_Base; }
			set { m_AvgDisksecPerRead_Base = value; }
		}
		public uint _AvgDisksecPerTransfer
		{
			get { return m_AvgDisksecPerTransfer; }
			set { m_AvgDisksecPerTransfer = value; }
		}
		public uint _AvgDisksecPerTransfer_Base
		{
			get { return m_AvgDisksecPerTransfer_Base; }
			set { m_AvgDisksecPerTransfer_Base = value; }
		}
		public uint _AvgDisksecPerWrite
		{
			get { return m_AvgDisksecPerWrite; }
			set { m_AvgDisksecPerWrite = value; }
		}
		public uint _AvgDisksecPerWrite_Base
		{
			get { return m_AvgDisksecPerWrite_Base; }
			set { m_AvgDisksecPerWrite_Base = value; }
		}
		public ulong _AvgDiskWriteQueueLength
		{
			get { return m_AvgDiskWriteQueueLength; }
			set { m_AvgDiskWriteQueueLength = value; }
		}
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public uint _CurrentDiskQueueLength
		{
			get { return m_CurrentDiskQueueLength; }
			set { m_CurrentDiskQueueLength = value; }
		}
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public ulong _DiskBytesPersec
		{
			get { return m_DiskBytesPersec; }
			set { m_DiskBytesPersec = value; }
		}
		public ulong _DiskReadBytesPersec
		{
			get { return m_DiskReadBytesPersec; }
			set { m_DiskReadBytesPersec = value; }
		}
		public uint _DiskReadsPersec
		{
			get { return m_DiskReadsPersec; }
			set { m_DiskReadsPersec = value; }
		}
		public uint _DiskTransfersPersec
		{
			get { return m_DiskTransfersPersec; }
			set { m_DiskTransfersPersec = value; }
		}
		public ulong _DiskWriteBytesPersec
		{
			get { return m_DiskWriteBytesPersec; }
			set { m_DiskWriteBytesPersec = value; }
		}
		public uint _DiskWritesPersec
		{
			get { return m_DiskWritesPersec; }
			set { m_DiskWritesPersec = value; }
		}
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public ulong _PercentDiskReadTime
		{
			get { return m_PercentDiskReadTime; }
			set { m_PercentDiskReadTime = value; }
		}
		public ulong _PercentDiskTime
		{
			get { return m_PercentDiskTime; }
			set { m_PercentDiskTime = value; }
		}
		public ulong _PercentDiskWriteTime
		{
			get { return m_PercentDiskWriteTime; }
			set { m_PercentDiskWriteTime = value; }
		}
		public ulong _PercentIdleTime
		{
			get { return m_PercentIdleTime; }
			set { m_PercentIdleTime = value; }
		}
		public uint _SplitIOPerSec
		{
			get { return m_SplitIOPerSec; }
			set { m_SplitIOPerSec = value; }
		}
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
        /// <summary>
        /// These attributes leave the handle out of XML and SOAP serialization, so only the data
        /// properties travel in a serialized snapshot.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // The instance is bound lazily by Name. Backslashes and quotes in the name are
                // escaped before it goes inside the double-quoted key value. A null Name gives
                // an empty literal.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_PerfRawData_PerfDisk_PhysicalDisk." +
                        "Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null); return m_classInstance;
            }
            // Setting this to null makes the next read bind again from the current Name; setting
            // another object replaces the handle that InvokeMethod uses.
            set { m_classInstance = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every field at its default; GetData relies on this before PopulateMembers copies
        /// values in.
        /// </summary>
        public PerfRawData_PerfDisk_PhysicalDisk() { }

        /// <summary>
        /// Query may be a full object path that contains "CIMV2:". The text after that marker has
        /// the form Class.Key=Value, and it is kept as the relative path. For example
        /// "\\host\root\CIMV2:Cls.Name=\"C:\"" becomes "Cls.Name=\"C:\"".
        /// </summary>
        internal PerfRawData_PerfDisk_PhysicalDisk(ManagementScope Scope, string Query)
        {
            // Matching runs on an upper-cased copy, so "cimv2:" or "Cimv2:" is found too, while
            // Substring cuts the original Query and keeps its case. A null Query throws
            // NullReferenceException here.
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {
                // The value 6 is the length of "CIMV2:".
                Query = Query.Substring(pos + 6);
            }

            // A Query without the marker is used unchanged as the path. The bind uses the caller's
            // Scope, so this handle can refer to another machine, unlike the lazy getter, which
            // names root\CIMV2 with no machine.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// The setters write fields directly, so clearing classInstance here does not start a bind.
        /// </summary>
        ~PerfRawData_PerfDisk_PhysicalDisk()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

		/// <summary>
		/// Copies each data property of value one by one. The handle is not copied, so the new
		/// object binds by Name on its first InvokeMethod. A null value throws at the first
		/// property read.
		/// </summary>
		public PerfRawData_PerfDisk_PhysicalDisk(PerfRawData_PerfDisk_PhysicalDisk value)
		{
			_AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
			_AvgDiskBytesPerRead_Base = value._AvgDiskBytesPerRead_Base;
			_AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
			_AvgDiskBytesPerTransfer_Base = value._AvgDiskBytesPerTransfer_Base;
			_AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
			_AvgDiskBytesPerWrite_Base = value._AvgDiskBytesPerWrite_Base;
			_AvgDiskQueueLength = value._AvgDiskQueueLength;
			_AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
			_AvgDisksecPerRead = value._AvgDisksecPerRead;
			_AvgDisksecPerRead_Base = value._AvgDisksecPerRead_Base;
			_AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
			_AvgDisksecPerTransfer_Base = value._AvgDisksecPerTransfer_Base;
			_AvgDisksecPerWrite = value._AvgDisksecPerWrite;
			_AvgDisksecPerWrite_Base = value._AvgDisksecPerWrite_Base;
			_AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
			_Caption = value._Caption;
			_CurrentDiskQueueLength = value._CurrentDiskQueueLength;
			_Description = value._Description;
			_DiskBytesPersec = value._DiskBytesPersec;
			_DiskReadBytesPersec = value._DiskReadBytesPersec;
			_DiskReadsPersec = value._DiskReadsPersec;
			_DiskTransfersPersec = value._DiskTransfersPersec;
			_DiskWriteBytesPersec = value._DiskWriteBytesPersec;
			_DiskWritesPersec = value._DiskWritesPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentDiskReadTime = value._PercentDiskReadTime;
			_PercentDiskTime = value._PercentDiskTime;
			_PercentDiskWriteTime = value._PercentDiskWriteTime;
			_PercentIdleTime = value._PercentIdleTime;
			_SplitIOPerSec = value._SplitIOPerSec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfRawData_PerfDisk_PhysicalDisk[] GetData() { return GetData("127.0.0.1"); }
        public static PerfRawData_PerfDisk_PhysicalDisk[] GetData(string Machine) { return GetData(Machine, null, null); }
        public static PerfRawData_PerfDisk_PhysicalDisk[] GetData(string Machine, string Username, string Password) { return GetData(Machine, Username, Password, null); }
        /// <summary>
        /// Supplies the WMI class name, which the protected GetData places after "Select * from".
        /// Query is passed on as Filter, so it is a clause such as "where Name='x'", not a full
        /// query.
        /// </summary>
        public static PerfRawData_PerfDisk_PhysicalDisk[] GetData(string Machine, string Username, string Password, string Query) { return GetData("Win32_PerfRawData_PerfDisk_PhysicalDisk", Machine, Username, Password, Query);}

        /// <summary>
        /// Opens a scope on root\cimv2 of Machine and returns one populated snapshot per matching
        /// instance. Null credentials leave ConnectionOptions at its defaults. On any failure the
        /// exception is written to stderr and rethrown to the caller.
        /// </summary>
        protected static PerfRawData_PerfDisk_PhysicalDisk[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Make the connection
            ConnectionOptions cOptions = new ConnectionOptions();
            cOptions.Username = Username;
            cOptions.Password = Password;

            // Get a connection scope to ROOT\CIMV2
            ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", cOptions);

            // Make the query
            ObjectQuery q = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher search = new ManagementObjectSearcher(scope, q);

            // Building the scope, query and searcher does not connect; search.Get() does, so
            // connection, access and query errors all surface inside this try.
            try
            {
                ManagementObjectCollection result = search.Get();
                // The array length comes from result.Count; an empty result gives a zero-length
                // array rather than null.
                PerfRawData_PerfDisk_PhysicalDisk[] arr = new PerfRawData_PerfDisk_PhysicalDisk[result.Count];
                int i = 0;
                // i moves forward once per returned object, so the output keeps the order in which
                // WMI returned the instances.
                foreach (ManagementObject managementObject in result)
                {
                    PerfRawData_PerfDisk_PhysicalDisk instance = new PerfRawData_PerfDisk_PhysicalDisk();
                    // The ManagementObject is only read from; the new snapshot does not keep it as
                    // its handle.
                    instance.PopulateMembers(managementObject);
                    arr[i++] = instance;
                }
                return arr;
            }
            catch (Exception e)
            {
                // Writes the full exception text, stack trace included, to standard error; the
                // bare throw that follows passes the same exception on unchanged.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Reads classInstance, so on a snapshot without a handle the first call binds by Name
        /// under the local root\CIMV2 before invoking strMethod with inParams.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod, inParams); }
        private void PopulateMember(ref object target, object value) { if (value != null) target = value; }
        /// <summary>
        /// Copies each WMI property into the like-named setter. A null value skips the assignment
        /// and leaves the earlier value, which for a fresh object is 0 or null, so a missing
        /// counter reads the same as a real zero.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;

            // Each cast unboxes, so it succeeds only if the provider returns exactly the boxed
            // type named; a ulong counter delivered as uint, for example, would throw
            // InvalidCastException here and end GetData.
            value = classInstance["AvgDiskBytesPerRead"]; if (value != null) _AvgDiskBytesPerRead = (ulong)value;
            value = classInstance["AvgDiskBytesPerRead_Base"]; if (value != null) _AvgDiskBytesPerRead_Base = (uint)value;
            value = classInstance["AvgDiskBytesPerTransfer"]; if (value != null) _AvgDiskBytesPerTransfer = (ulong)value;
            value = classInstance["AvgDiskBytesPerTransfer_Base"]; if (value != null) _AvgDiskBytesPerTransfer_Base = (uint)value;
            value = classInstance["AvgDiskBytesPerWrite"]; if (value != null) _AvgDiskBytesPerWrite = (ulong)value;
            value = classInstance["AvgDiskBytesPerWrite_Base"]; if (value != null) _AvgDiskBytesPerWrite_Base = (uint)value;
            value = classInstance["AvgDiskQueueLength"]; if (value != null) _AvgDiskQueueLength = (ulong)value;
            value = classInstance["AvgDiskReadQueueLength"]; if (value != null) _AvgDiskReadQueueLength = (ulong)value;
            value = classInstance["AvgDisksecPerRead"]; if (value != null) _AvgDisksecPerRead = (uint)value;
            value = classInstance["AvgDisksecPerRead_Base"]; if (value != null) _AvgDisksecPerRead_Base = (uint)value;
            value = classInstance["AvgDisksecPerTransfer"]; if (value != null) _AvgDisksecPerTransfer = (uint)value;
            value = classInstance["AvgDisksecPerTransfer_Base"]; if (value != null) _AvgDisksecPerTransfer_Base = (uint)value;
            value = classInstance["AvgDisksecPerWrite"]; if (value != null) _AvgDisksecPerWrite = (uint)value;
            value = classInstance["AvgDisksecPerWrite_Base"]; if (value != null) _AvgDisksecPerWrite_Base = (uint)value;
            value = classInstance["AvgDiskWriteQueueLength"]; if (value != null) _AvgDiskWriteQueueLength = (ulong)value;
            value = classInstance["Caption"]; if (value != null) _Caption = (string)value;
            value = classInstance["CurrentDiskQueueLength"]; if (value != null) _CurrentDiskQueueLength = (uint)value;
            value = classInstance["Description"]; if (value != null) _Description = (string)value;
            value = classInstance["DiskBytesPersec"]; if (value != null) _DiskBytesPersec = (ulong)value;
            value = classInstance["DiskReadBytesPersec"]; if (value != null) _DiskReadBytesPersec = (ulong)value;
            value = classInstance["DiskReadsPersec"]; if (value != null) _DiskReadsPersec = (uint)value;
            value = classInstance["DiskTransfersPersec"]; if (value != null) _DiskTransfersPersec = (uint)value;
            value = classInstance["DiskWriteBytesPersec"]; if (value != null) _DiskWriteBytesPersec = (ulong)value;
            value = classInstance["DiskWritesPersec"]; if (value != null) _DiskWritesPersec = (uint)value;
            value = classInstance["Frequency_Object"]; if (value != null) _Frequency_Object = (ulong)value;
            value = classInstance["Frequency_PerfTime"]; if (value != null) _Frequency_PerfTime = (ulong)value;
            value = classInstance["Frequency_Sys100NS"]; if (value != null) _Frequency_Sys100NS = (ulong)value;
            // Name supplies the key that the lazy bind in classInstance uses later.
            value = classInstance["Name"]; if (value != null) _Name = (string)value;
            value = classInstance["PercentDiskReadTime"]; if (value != null) _PercentDiskReadTime = (ulong)value;
            value = classInstance["PercentDiskTime"]; if (value != null) _PercentDiskTime = (ulong)value;
            value = classInstance["PercentDiskWriteTime"]; if (value != null) _PercentDiskWriteTime = (ulong)value;
            value = classInstance["PercentIdleTime"]; if (value != null) _PercentIdleTime = (ulong)value;
            value = classInstance["SplitIOPerSec"]; if (value != null) _SplitIOPerSec = (uint)value;
            value = classInstance["Timestamp_Object"]; if (value != null) _Timestamp_Object = (ulong)value;
            value = classInstance["Timestamp_PerfTime"]; if (value != null) _Timestamp_PerfTime = (ulong)value;
            value = classInstance["Timestamp_Sys100NS"]; if (value != null) _Timestamp_Sys100NS = (ulong)value;
        }
        #endregion
    }
}
