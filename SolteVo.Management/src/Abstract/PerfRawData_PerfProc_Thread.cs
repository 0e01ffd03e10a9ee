/*
 * Exposes per-thread values as read-write properties that forward to a private
 * platform-independent backing object. The values are identifiers and codes held as uint, counters
 * and times held as ulong, and caption, description and name strings. Derived classes supply the
 * backing object through the protected constructor, and the copy constructor shares it between
 * wrappers. No property validates, converts or maps codes to names.
 */
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    #region System Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100

	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_PerfProc_Thread")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_PerfProc_Thread")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_Thread))]
        [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_Thread))]
	[System.Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_PerfProc_Thread : System.Object
	{
        #region Private Data

        /// <summary>
        /// The sole state. Each getter and setter below dereferences it, so it must be non-null
        /// before use.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Thread theData;
        
        #endregion

        #region Abstract Properties

		public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption = value; }
		}
		
		/// <summary>
		/// A uint property holds 32 bits. Assigning a ulong to it needs an explicit cast, which in
		/// an unchecked context truncates, so 4,294,967,296 becomes 0.
		/// </summary>
		public uint _ContextSwitchesPersec {
            get { return theData._ContextSwitchesPersec; }
            set { theData._ContextSwitchesPersec = value; }
		}
		
		public string _Description {
            get { return theData._Description; }
            set { theData._Description = value; }
		}
		
		public ulong _ElapsedTime {
            get { return theData._ElapsedTime; }
            set { theData._ElapsedTime = value; }
		}
		
		public ulong _Frequency_Object {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
		}
		
		/// <summary>
		/// _IDProcess and _IDThread are stored separately, and nothing here checks that the thread
		/// belongs to that process.
		/// </summary>
		public uint _IDProcess {
            get { return theData._IDProcess; }
            set { theData._IDProcess = value; }
		}
		
		public uint _IDThread {
            get { return theData._IDThread; }
            set { theData._IDThread = value; }
		}
		
		public string _Name {
            get { return theData._Name; }
            set { theData._Name = value; }
		}
		
		/// <summary>
		/// The Percent* properties are plain ulongs with no clamp, so nothing here keeps them
		/// within 0 to 100 or makes privileged plus user time equal processor time.
		/// </summary>
		public ulong _PercentPrivilegedTime {
            get { return theData._PercentPrivilegedTime; }
            set { theData._PercentPrivilegedTime = value; }
		}
		
		public ulong _PercentProcessorTime {
            get { return theData._PercentProcessorTime; }
            set { theData._PercentProcessorTime = value; }
		}
		
		public ulong _PercentUserTime {
            get { return theData._PercentUserTime; }
            set { theData._PercentUserTime = value; }
		}
		
		public uint _PriorityBase {
            get { return theData._PriorityBase; }
            set { theData._PriorityBase = value; }
		}
		
		public uint _PriorityCurrent {
            get { return theData._PriorityCurrent; }
            set { theData._PriorityCurrent = value; }
		}
		
		/// <summary>
		/// Held in 32 bits as given, with no width conversion in this class.
		/// </summary>
		public uint _StartAddress {
            get { return theData._StartAddress; }
            set { theData._StartAddress = value; }
		}
		
		/// <summary>
		/// _ThreadState and _ThreadWaitReason are raw uint codes with no enum mapping or range
		/// check.
		/// </summary>
		public uint _ThreadState {
            get { return theData._ThreadState; }
            set { theData._ThreadState = value; }
		}
		
		public uint _ThreadWaitReason {
            get { return theData._ThreadWaitReason; }
            set { theData._ThreadWaitReason = value; }
		}
		
		public ulong _Timestamp_Object {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
		}
		
		#endregion

        #region Constructors

        /// <summary>
        /// Leaves theData null, which is usable only if no property is accessed.
        /// </summary>
        protected PerfRawData_PerfProc_Thread()
        {
        }

        public PerfRawData_PerfProc_Thread(PerfRawData_PerfProc_Thread value)
        {
            // A reference copy, so later sets through either wrapper go to the same backing
            // object.
            theData = value.theData;
        }

        ~PerfRawData_PerfProc_Thread()
        {
            // Clears only this wrapper's field during finalization, and the shared backing object
            // is untouched.
            theData = null;
        }

        protected PerfRawData_PerfProc_Thread(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Thread value)
        {
            // Accepts null without a check, and the first property access then throws.
            theData = value;
        }
        
        #endregion 
    }
    #endregion // Auto-Generated 
}
