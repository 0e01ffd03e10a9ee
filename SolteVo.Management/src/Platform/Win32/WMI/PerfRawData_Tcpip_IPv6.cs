/*
 * Reads instances of the WMI class Win32_PerfRawData_Tcpip_IPv6 into plain objects that hold raw
 * IPv6 datagram and fragment counters, the sample's timestamps and frequencies, and the Caption,
 * Description and Name strings. Callers use the public GetData overloads, which supply the
 * loopback address, null credentials and no filter where these are omitted, and all of them end in
 * the protected GetData. That method queries root\cimv2 on the target machine and hands each
 * result to PopulateMembers of a new wrapper. The ManagementObject behind InvokeMethod is kept
 * apart from these values. The internal constructor binds it to a given path; otherwise it is
 * created on first use for the class's singleton path, whatever Name holds.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    // Instance
    #region Get Instances
    [
        Serializable(),
    ]
    public class PerfRawData_Tcpip_IPv6
	{
        #region Property Declarations
        /// <summary>
        /// Backing fields for the WMI properties. Each keeps its default, null or 0, until
        /// PopulateMembers, the copy constructor or a setter assigns it, so a property the provider
        /// leaves null shows up as 0.
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// Values are stored raw, exactly as unboxed, and no rate is computed here. Turning a raw
        /// value into a rate divides its change between two samples by the elapsed seconds; for
        /// example, 1,000 and then 1,600 over 5 seconds is 120 per second.
        /// </summary>
        private UInt32 m_DatagramsForwardedPersec;
        private UInt32 m_DatagramsOutboundDiscarded;
        private UInt32 m_DatagramsOutboundNoRoute;
        private UInt32 m_DatagramsPersec;
        private UInt32 m_DatagramsReceivedAddressErrors;
        private UInt32 m_DatagramsReceivedDeliveredPersec;
        private UInt32 m_DatagramsReceivedDiscarded;
        private UInt32 m_DatagramsReceivedHeaderErrors;
        private UInt32 m_DatagramsReceivedPersec;
        private UInt32 m_DatagramsReceivedUnknownProtocol;
        private UInt32 m_DatagramsSentPersec;
        private string m_Description;
        private UInt32 m_FragmentationFailures;
        private UInt32 m_FragmentedDatagramsPersec;
        private UInt32 m_FragmentReassemblyFailures;
        private UInt32 m_FragmentsCreatedPersec;
        private UInt32 m_FragmentsReassembledPersec;
        private UInt32 m_FragmentsReceivedPersec;
        /// <summary>
        /// The Frequency_* and Timestamp_* pairs give the elapsed time between two samples. For
        /// example, a Timestamp_Sys100NS difference of 50,000,000 at a Frequency_Sys100NS of
        /// 10,000,000 is 5 seconds.
        /// </summary>
        private UInt64 m_Frequency_Object;
        private UInt64 m_Frequency_PerfTime;
        private UInt64 m_Frequency_Sys100NS;
        /// <summary>
        /// Name is stored and copied, but the classInstance getter does not use it to build a path.
        /// </summary>
        private string m_Name;
        private UInt64 m_Timestamp_Object;
        private UInt64 m_Timestamp_PerfTime;
        private UInt64 m_Timestamp_Sys100NS;
        /// <summary>
        /// Bound WMI object for InvokeMethod. It stays null until the internal constructor, the
        /// setter or the first get of classInstance fills it; GetData and the copy constructor
        /// never fill it.
        /// </summary>
        private ManagementObject m_classInstance = null;
        #endregion

        #region Property Value Method Declarations
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        public UInt32 _DatagramsForwardedPersec
        {
            get { return m_DatagramsForwardedPersec; }
            set { m_DatagramsForwardedPersec = value; }
        }
        public UInt32 _DatagramsOutboundDiscarded
        {
            get { return m_DatagramsOutboundDiscarded; }
            set { m_DatagramsOutboundDiscarded = value; }
        }
        public UInt32 _DatagramsOutboundNoRoute
        {
            get { return m_DatagramsOutboundNoRoute; }
            set { m_DatagramsOutboundNoRoute = value; }
        }
        public UInt32 _DatagramsPersec
        {
            get { return m_DatagramsPersec; }
            set { m_DatagramsPersec = value; }
        }
        public UInt32 _DatagramsReceivedAddressErrors
        {
            get { return m_DatagramsReceivedAddressErrors; }
            set { m_DatagramsReceivedAddressErrors = value; }
        }
        public UInt32 _DatagramsReceivedDeliveredPersec
        {
            get { return m_DatagramsReceivedDeliveredPersec; }
            set { m_DatagramsReceivedDeliveredPersec = value; }
        }
        public UInt32 _DatagramsReceivedDiscarded
        {
            get { return m_DatagramsReceivedDiscarded; }
            set { m_DatagramsReceivedDiscarded = value; }
        }
        public UInt32 _DatagramsReceivedHeaderErrors
        {
            get { return m_DatagramsReceivedHeaderErrors; }
            set { m_DatagramsReceivedHeaderErrors = value; }
        }
        public UInt32 _DatagramsReceivedPersec
        {
            get { return m_DatagramsReceivedPersec; }
            set { m_DatagramsReceivedPersec = value; }
        }
        public UInt32 _DatagramsReceivedUnknownProtocol
        {
            get { return m_DatagramsReceivedUnknownProtocol; }
            set { m_DatagramsReceivedUnknownProtocol = value; }
        }
        public UInt32 _DatagramsSentPersec
        {
            get { return m_DatagramsSentPersec; }
            set { m_DatagramsSentPersec = value; }
        }
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public UInt32 _FragmentationFailures
        {
            get { return m_FragmentationFailures; }
            set { m_FragmentationFailures = value; }
        }
        public UInt32 _FragmentedDatagramsPersec
        {
            get { return m_FragmentedDatagramsPersec; }
            set { m_FragmentedDatagramsPersec = value; }
        }
        public UInt32 _FragmentReassemblyFailures
        {
            get { return m_FragmentReassemblyFailures; }
            set { m_FragmentReassemblyFailures = value; }
        }
        public UInt32 _FragmentsCreatedPersec
        {
            get { return m_FragmentsCreatedPersec; }
            set { m_FragmentsCreatedPersec = value; }
        }
        public UInt32 _FragmentsReassembledPersec
        {
            get { return m_FragmentsReassembledPersec; }
            set { m_FragmentsReassembledPersec = value; }
        }
        public UInt32 _FragmentsReceivedPersec
        {
            get { return m_FragmentsReceivedPersec; }
            set { m_FragmentsReceivedPersec = value; }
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
        #endregion

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the live ManagementObject out of XML and SOAP output, so
        /// only the stored values are serialized.
        /// </summary>
        [XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{
    		get
    		{
                // The object is built once, on first access, from the path
                // Win32_PerfRawData_Tcpip_IPv6=@, the WMI form for a singleton instance. Every
                // wrapper that reaches this getter therefore binds to the same path, and changing
                // _Name has no effect on it.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Tcpip_IPv6=@", null);
                return m_classInstance;
            }
            // Assigning null makes the next get build the singleton-path object again.
            set{ m_classInstance = value;}
		}

        #region Constructors

        /// <summary>
        /// Leaves every field at its default; GetData creates wrappers with this constructor and
        /// then fills them through PopulateMembers.
        /// </summary>
        public PerfRawData_Tcpip_IPv6()
        {
        }

        /// <summary>
        /// Binds this wrapper to the WMI object named by Query over the caller's Scope. No
        /// properties are read, so the counters and strings stay at their defaults until assigned.
        /// </summary>
        internal PerfRawData_Tcpip_IPv6(ManagementScope Scope, string Query)
		{
			// Searching an upper-cased copy finds the marker in any casing, while the substring is
			// cut from the original Query so the class name and key keep their case.
			string Key = Query.ToUpper();
			int idx = Key.IndexOf("CIMV2:");
			if ( idx != -1)
			{
				// Skips the six characters of "CIMV2:" so the remainder begins with the class
				// name, as in "Win32_PerfRawData_Tcpip_IPv6.Name=\"x\"".
				Query = Query.Substring(idx + 6);
			}

            // Assigned directly, so the singleton path in the getter is not used for this wrapper;
            // a Query without CIMV2: reaches ManagementPath unchanged.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the bound object and the three strings through their setters, and leaves the
		/// numeric counters untouched.
		/// </summary>
		~PerfRawData_Tcpip_IPv6()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
 		}
        #endregion

        #region Copy Constructor
        /// <summary>
        /// Copy to a new object.
        /// </summary>
        public PerfRawData_Tcpip_IPv6(PerfRawData_Tcpip_IPv6 value) 
		{
            // Value must not be null, or this first read throws. All 26 stored properties are
            // copied, but the bound ManagementObject is not, so the copy makes its own from the
            // singleton path when classInstance is first read.
            _Caption = value._Caption;
            _DatagramsForwardedPersec = value._DatagramsForwardedPersec;
            _DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
            _DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
            _DatagramsPersec = value._DatagramsPersec;
            _DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
            _DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
            _DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
            _DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
            _DatagramsReceivedPersec = value._DatagramsReceivedPersec;
            _DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
            _DatagramsSentPersec = value._DatagramsSentPersec;
            _Description = value._Description;
            _FragmentationFailures = value._FragmentationFailures;
            _FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
            _FragmentReassemblyFailures = value._FragmentReassemblyFailures;
            _FragmentsCreatedPersec = value._FragmentsCreatedPersec;
            _FragmentsReassembledPersec = value._FragmentsReassembledPersec;
            _FragmentsReceivedPersec = value._FragmentsReceivedPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        #endregion

        #region Static GetData Methods
        /// <summary>
        /// Gets a collection of all instances
        /// </summary>
        public static PerfRawData_Tcpip_IPv6[] GetData()
		{
            // The loopback address queries the local machine through the same \\machine\root\cimv2
            // path used for remote hosts.
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Gets a collection of all instances
        /// </summary>
        public static PerfRawData_Tcpip_IPv6[] GetData(string Machine)
		{
            // Null credentials are passed on unchanged into ConnectionOptions.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Gets a collection of all instances
        /// </summary>
        public static PerfRawData_Tcpip_IPv6[] GetData(string Machine, string Username, string Password)
		{
            // A null Query means no clause is appended, so every instance of the class is
            // returned.
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Returns an array of all of the current instances.
        /// </summary>
        /// <param name="Machine">Computer Name</param>
        /// <param name="Username">User Name</param>
        /// <param name="Password"> Password</param>
        /// <param name="Query">[WHERE PROP = Value][ORDER BY PROP ASC|DESC, ..N]</param>
        /// <returns></returns>
		public static PerfRawData_Tcpip_IPv6[] GetData(string Machine, string Username, string Password, string Query)
		{
            // The class name is fixed here. Query is appended after it with one space and must be
            // a clause: WHERE Name = 'x' yields Select * from Win32_PerfRawData_Tcpip_IPv6 WHERE
            // Name = 'x'.
            return GetData("Win32_PerfRawData_Tcpip_IPv6", Machine, Username, Password, Query);
        }

		protected static PerfRawData_Tcpip_IPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			const string Scope = @"root\cimv2";
            ConnectionOptions con = new ConnectionOptions();
            con.Username = Username;
            con.Password = Password;
            // A null Machine becomes the loopback address, and Machine srv1 gives
            // \\srv1\root\cimv2. Username and Password travel in ConnectionOptions with this
            // scope.
            ManagementScope oScope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1")  + "\\" + Scope, con);

            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher query = new ManagementObjectSearcher(oScope, oQuery);
			ManagementObjectCollection oReturnCollection;
			PerfRawData_Tcpip_IPv6[] arrObjCol;
            try
            {
                // Get runs the query inside the try, so a failure to connect or to query reaches
                // the catch below.
                oReturnCollection = query.Get();
                // The array length comes from Count before the loop, and the loop fills slots 0 to
                // Count−1 in enumeration order; no matches give an empty array.
                arrObjCol = new PerfRawData_Tcpip_IPv6[oReturnCollection.Count];
                int i = 0;
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    // A fresh wrapper per result means the returned array holds copied values
                    // only, with no link back to the query's ManagementObject.
                    PerfRawData_Tcpip_IPv6 cpObj = new PerfRawData_Tcpip_IPv6();
                    cpObj.PopulateMembers(oReturn);
                    arrObjCol[i++] = cpObj;
                }
                return arrObjCol;
            }
            catch (Exception err)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(err.ToString());
                throw;
            }
        }
        #endregion

        #region Instance Methods
        /// <summary>
        /// Calls a WMI method through classInstance, which for wrappers from GetData builds the
        /// singleton-path object on this first call.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) 
		{
            return classInstance.InvokeMethod(strMethod, inParams);
		} 

        /// <summary>
        /// Writes value into target only when value is not null, so a null keeps the earlier
        /// content.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Each property is read by its provider name and unboxed to the exact declared type, so a
        /// name or type that does not match the provider makes the indexer or the cast throw, and
        /// GetData then logs and rethrows the exception.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // The parameter named classInstance hides the property of that name here, so each read
            // below uses the object from the query and never the lazily built singleton.
            object obj = null;
            obj = classInstance["Caption"];
            if (obj != null)
                _Caption = (string)obj;
            obj = classInstance["DatagramsForwardedPersec"];
            if (obj != null)
                _DatagramsForwardedPersec = (UInt32)obj;
            obj = classInstance["DatagramsOutboundDiscarded"];
            if (obj != null)
                _DatagramsOutboundDiscarded = (UInt32)obj;
            obj = classInstance["DatagramsOutboundNoRoute"];
            if (obj != null)
                _DatagramsOutboundNoRoute = (UInt32)obj;
            obj = classInstance["DatagramsPersec"];
            if (obj != null)
                _DatagramsPersec = (UInt32)obj;
            obj = classInstance["DatagramsReceivedAddressErrors"];
            if (obj != null)
                _DatagramsReceivedAddressErrors = (UInt32)obj;
            obj = classInstance["DatagramsReceivedDeliveredPersec"];
            if (obj != null)
                _DatagramsReceivedDeliveredPersec = (UInt32)obj;
            obj = classInstance["DatagramsReceivedDiscarded"];
            if (obj != null)
                _DatagramsReceivedDiscarded = (UInt32)obj;
            obj = classInstance["DatagramsReceivedHeaderErrors"];
            if (obj != null)
                _DatagramsReceivedHeaderErrors = (UInt32)obj;
            obj = classInstance["DatagramsReceivedPersec"];
            if (obj != null)
                _DatagramsReceivedPersec = (UInt32)obj;
            obj = classInstance["DatagramsReceivedUnknownProtocol"];
            if (obj != null)
                _DatagramsReceivedUnknownProtocol = (UInt32)obj;
            obj = classInstance["DatagramsSentPersec"];
            if (obj != null)
                _DatagramsSentPersec = (UInt32)obj;
            obj = classInstance["Description"];
            if (obj != null)
                _Description = (string)obj;
            obj = classInstance["FragmentationFailures"];
            if (obj != null)
                _FragmentationFailures = (UInt32)obj;
            obj = classInstance["FragmentedDatagramsPersec"];
            if (obj != null)
                _FragmentedDatagramsPersec = (UInt32)obj;
            obj = classInstance["FragmentReassemblyFailures"];
            if (obj != null)
                _FragmentReassemblyFailures = (UInt32)obj;
            obj = classInstance["FragmentsCreatedPersec"];
            if (obj != null)
                _FragmentsCreatedPersec = (UInt32)obj;
            obj = classInstance["FragmentsReassembledPersec"];
            if (obj != null)
                _FragmentsReassembledPersec = (UInt32)obj;
            obj = classInstance["FragmentsReceivedPersec"];
            if (obj != null)
                _FragmentsReceivedPersec = (UInt32)obj;
            obj = classInstance["Frequency_Object"];
            if (obj != null)
                _Frequency_Object = (UInt64)obj;
            obj = classInstance["Frequency_PerfTime"];
            if (obj != null)
                _Frequency_PerfTime = (UInt64)obj;
            obj = classInstance["Frequency_Sys100NS"];
            if (obj != null)
                _Frequency_Sys100NS = (UInt64)obj;
            // Name is copied like any other string; nothing in this class derives an object path
            // from it.
            obj = classInstance["Name"];
            if (obj != null)
                _Name = (string)obj;
            obj = classInstance["Timestamp_Object"];
            if (obj != null)
                _Timestamp_Object = (UInt64)obj;
            obj = classInstance["Timestamp_PerfTime"];
            if (obj != null)
                _Timestamp_PerfTime = (UInt64)obj;
            obj = classInstance["Timestamp_Sys100NS"];
            if (obj != null)
                _Timestamp_Sys100NS = (UInt64)obj;
        }
        #endregion
	}
    #endregion
}
