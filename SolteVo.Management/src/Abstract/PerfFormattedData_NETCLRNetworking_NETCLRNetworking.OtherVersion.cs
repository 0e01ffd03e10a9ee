/*
 * Exposes networking counter values as read/write properties backed entirely by one private
 * Platform.Independent object; the class adds no fields, checks or arithmetic. Derived classes
 * attach that object through the protected constructor, and the public copy constructor lets a
 * second wrapper point at the same object. Control therefore always passes straight from a
 * property to theData and back. A wrapper whose theData is null fails on any property access with
 * NullReferenceException.
 */
namespace SolteVo.Management.Abstract
{
    public abstract class PerfFormattedData_NETCLRNetworking_NETCLRNetworking
    {
        /// <summary>
        /// Holds every value this wrapper exposes. The properties below have no fields of their
        /// own, so two wrappers built from the same object report the same numbers.
        /// </summary>
        private Platform.Independent.PerfFormattedData_NETCLRNetworking_NETCLRNetworking theData;
        
#region _BytesReceived

        /// <summary>
        /// Reads and writes go straight through with no conversion or clamping, so 0 and 4294967295
        /// both round-trip unchanged.
        /// </summary>
        public uint _BytesReceived 
        {
            get { return theData._BytesReceived; }
            set { theData._BytesReceived = value; }
        }

#endregion

#region _BytesSent

        public uint _BytesSent 
        {
            get { return theData._BytesSent; }
            set { theData._BytesSent = value; }
        }

#endregion

#region _Caption

        /// <summary>
        /// String pass-through: null or an empty string is stored and returned as given, with no
        /// trimming.
        /// </summary>
        public string _Caption 
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

#endregion

#region _ConnectionsEstablished

        public uint _ConnectionsEstablished 
        {
            get { return theData._ConnectionsEstablished; }
            set { theData._ConnectionsEstablished = value; }
        }

#endregion

#region _DatagramsReceived

        public uint _DatagramsReceived 
        {
            get { return theData._DatagramsReceived; }
            set { theData._DatagramsReceived = value; }
        }

#endregion

#region _DatagramsSent

        public uint _DatagramsSent 
        {
            get { return theData._DatagramsSent; }
            set { theData._DatagramsSent = value; }
        }

#endregion

#region _Description

        public string _Description 
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

#endregion

#region _Frequency_Object

        /// <summary>
        /// Unlike the uint counters this is ulong, so it accepts values above 4294967295. The three
        /// Frequency and three Timestamp members are all stored independently of one another.
        /// </summary>
        public ulong _Frequency_Object 
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

#endregion

#region _Frequency_PerfTime

        public ulong _Frequency_PerfTime 
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

#endregion

#region _Frequency_Sys100NS

        public ulong _Frequency_Sys100NS 
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

#endregion

#region _HttpWebRequestsAborted

        public uint _HttpWebRequestsAborted 
        {
            get { return theData._HttpWebRequestsAborted; }
            set { theData._HttpWebRequestsAborted = value; }
        }

#endregion

#region _HttpWebRequestsAverageQueueTime

        /// <summary>
        /// Paired by name with _HttpWebRequestsAverageQueueTime_Base, but the two are separate
        /// values. No averaging happens here, so this returns exactly what was last set.
        /// </summary>
        public uint _HttpWebRequestsAverageQueueTime 
        {
            get { return theData._HttpWebRequestsAverageQueueTime; }
            set { theData._HttpWebRequestsAverageQueueTime = value; }
        }

#endregion

#region _HttpWebRequestsAverageQueueTime_Base

        public uint _HttpWebRequestsAverageQueueTime_Base 
        {
            get { return theData._HttpWebRequestsAverageQueueTime_Base; }
            set { theData._HttpWebRequestsAverageQueueTime_Base = value; }
        }

#endregion

#region _HttpWebRequestsCategorized

        /// <summary>
        /// Stored independently of _HttpWebRequestsCategorizedPerSecond. Setting this to 10 leaves
        /// the per-second value unchanged.
        /// </summary>
        public uint _HttpWebRequestsCategorized 
        {
            get { return theData._HttpWebRequestsCategorized; }
            set { theData._HttpWebRequestsCategorized = value; }
        }

#endregion

#region _HttpWebRequestsCategorizedPerSecond

        public uint _HttpWebRequestsCategorizedPerSecond 
        {
            get { return theData._HttpWebRequestsCategorizedPerSecond; }
            set { theData._HttpWebRequestsCategorizedPerSecond = value; }
        }

#endregion

#region _HttpWebRequestsFailed

        public uint _HttpWebRequestsFailed 
        {
            get { return theData._HttpWebRequestsFailed; }
            set { theData._HttpWebRequestsFailed = value; }
        }

#endregion

#region _HttpWebRequestsNotCategorized

        public uint _HttpWebRequestsNotCategorized 
        {
            get { return theData._HttpWebRequestsNotCategorized; }
            set { theData._HttpWebRequestsNotCategorized = value; }
        }

#endregion

#region _HttpWebRequestsNotCategorizedPerSecond

        public uint _HttpWebRequestsNotCategorizedPerSecond 
        {
            get { return theData._HttpWebRequestsNotCategorizedPerSecond; }
            set { theData._HttpWebRequestsNotCategorizedPerSecond = value; }
        }

#endregion

#region _HttpWebRequestsQueued

        public uint _HttpWebRequestsQueued 
        {
            get { return theData._HttpWebRequestsQueued; }
            set { theData._HttpWebRequestsQueued = value; }
        }

#endregion

#region _HttpWebRequestsReceived

        /// <summary>
        /// Likewise independent of _HttpWebRequestsReceivedPerSecond and of the Succeeded, Failed,
        /// Aborted and Rejected counts. No sum across them is checked.
        /// </summary>
        public uint _HttpWebRequestsReceived 
        {
            get { return theData._HttpWebRequestsReceived; }
            set { theData._HttpWebRequestsReceived = value; }
        }

#endregion

#region _HttpWebRequestsReceivedPerSecond

        public uint _HttpWebRequestsReceivedPerSecond 
        {
            get { return theData._HttpWebRequestsReceivedPerSecond; }
            set { theData._HttpWebRequestsReceivedPerSecond = value; }
        }

#endregion

#region _HttpWebRequestsRejected

        public uint _HttpWebRequestsRejected 
        {
            get { return theData._HttpWebRequestsRejected; }
            set { theData._HttpWebRequestsRejected = value; }
        }

#endregion

#region _HttpWebRequestsSucceeded

        public uint _HttpWebRequestsSucceeded 
        {
            get { return theData._HttpWebRequestsSucceeded; }
            set { theData._HttpWebRequestsSucceeded = value; }
        }

#endregion

#region _Name

        public string _Name 
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

#endregion

#region _Timestamp_Object

        public ulong _Timestamp_Object 
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

#endregion

#region _Timestamp_PerfTime

        public ulong _Timestamp_PerfTime 
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

#endregion

#region _Timestamp_Sys100NS

        public ulong _Timestamp_Sys100NS 
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

#endregion
        
#region Constructors

        /// <summary>
        /// Creates a wrapper whose theData is null, and a derived class has no way to fill it
        /// because the field is private. Any property then throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_NETCLRNetworking_NETCLRNetworking()
        {
        }

        /// <summary>
        /// Makes this wrapper an alias of value: both point at one backing object, so a write
        /// through either shows in both. value must be non-null.
        /// </summary>
        public PerfFormattedData_NETCLRNetworking_NETCLRNetworking(PerfFormattedData_NETCLRNetworking_NETCLRNetworking value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Drops only this wrapper's reference on finalization. Aliases made by the copy
        /// constructor keep the backing object.
        /// </summary>
        ~PerfFormattedData_NETCLRNetworking_NETCLRNetworking()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// The Win32 subclass uses this to attach a fresh or fetched backing object. A null value
        /// is stored without complaint.
        /// </summary>
        protected PerfFormattedData_NETCLRNetworking_NETCLRNetworking(Platform.Independent.PerfFormattedData_NETCLRNetworking_NETCLRNetworking value)
        {
            this.theData = value;
        }
        
#endregion

   }
}
