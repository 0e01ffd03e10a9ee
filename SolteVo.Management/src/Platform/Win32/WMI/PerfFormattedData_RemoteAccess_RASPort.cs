namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    // Win32_PerfFormattedData_RemoteAccess_RASPort
    /// <remarks>
    /// Win32_PerfFormattedData_RemoteAccess_RASPort WMI Class
    /// Represents a device that establishes connection to a remote access server or applications that provide RAS services
    /// </remarks>
	[Serializable]
    public class PerfFormattedData_RemoteAccess_RASPort
    {
        // Private property declarations
		// --------------------------------------------------------------------
		private uint m_AlignmentErrors;
		private uint m_BufferOverrunErrors;
		private uint m_BytesReceived;
		private uint m_BytesReceivedPerSec;
		private uint m_BytesTransmitted;
		private uint m_BytesTransmittedPerSec;
		private string m_Caption;
		private uint m_CRCErrors;
		private string m_Description;
		private uint m_FramesReceived;
		private uint m_FramesReceivedPerSec;
		private uint m_FramesTransmitted;
		private uint m_FramesTransmittedPerSec;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_PercentCompressionIn;
		private uint m_PercentCompressionOut;
		private uint m_SerialOverrunErrors;
		private uint m_TimeoutErrors;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalErrors;
		private uint m_TotalErrorsPerSec;
		private ManagementObject m_classInstance;
        #region Enumerator Definitions

        #endregion

		#region Identifier Property Definitions
        
		#endregion

        #region Normal Property Definitions

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.AlignmentErrors auto-property.
        /// </header>
        /// Alignment, Frame, CRC errors.
        /// </remarks>
		public uint _AlignmentErrors
		{
			get { return m_AlignmentErrors;}
			set { m_AlignmentErrors = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.BufferOverrunErrors auto-property.
        /// </header>
        /// Framing errors due to buffer overrun of the receiving client.
        /// </remarks>
		public uint _BufferOverrunErrors
		{
			get { return m_BufferOverrunErrors;}
			set { m_BufferOverrunErrors = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.BytesReceived auto-property.
        /// </header>
        /// Total bytes received.
        /// </remarks>
		public uint _BytesReceived
		{
			get { return m_BytesReceived;}
			set { m_BytesReceived = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.BytesReceivedPerSec auto-property.
        /// </header>
        /// Bytes received per second.
        /// </remarks>
		public uint _BytesReceivedPerSec
		{
			get { return m_BytesReceivedPerSec;}
			set { m_BytesReceivedPerSec = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.BytesTransmitted auto-property.
        /// </header>
        /// Total bytes transmitted.
        /// </remarks>
		public uint _BytesTransmitted
		{
			get { return m_BytesTransmitted;}
			set { m_BytesTransmitted = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.BytesTransmittedPerSec auto-property.
        /// </header>
        /// Bytes transmitted per second.
        /// </remarks>
		public uint _BytesTransmittedPerSec
		{
			get { return m_BytesTransmittedPerSec;}
			set { m_BytesTransmittedPerSec = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.Caption auto-property.
        /// </header>
        /// Short description of the object.
        /// </remarks>
		public string _Caption
		{
			get { return m_Caption;}
			set { m_Caption = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.CRCErrors auto-property.
        /// </header>
        /// Frames received incorrectly.
        /// </remarks>
		public uint _CRCErrors
		{
			get { return m_CRCErrors;}
			set { m_CRCErrors = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.Description auto-property.
        /// </header>
        /// Description of the object.
        /// </remarks>
		public string _Description
		{
			get { return m_Description;}
			set { m_Description = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.FramesReceived auto-property.
        /// </header>
        /// Total frames received.
        /// </remarks>
		public uint _FramesReceived
		{
			get { return m_FramesReceived;}
			set { m_FramesReceived = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.FramesReceivedPerSec auto-property.
        /// </header>
        /// Frames received per second.
        /// </remarks>
		public uint _FramesReceivedPerSec
		{
			get { return m_FramesReceivedPerSec;}
			set { m_FramesReceivedPerSec = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.FramesTransmitted auto-property.
        /// </header>
        /// Total frames transmitted.
        /// </remarks>
		public uint _FramesTransmitted
		{
			get { return m_FramesTransmitted;}
			set { m_FramesTransmitted = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.FramesTransmittedPerSec auto-property.
        /// </header>
        /// Frames transmitted per second.
        /// </remarks>
		public uint _FramesTransmittedPerSec
		{
			get { return m_FramesTransmittedPerSec;}
			set { m_FramesTransmittedPerSec = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.Frequency_Object auto-property.
        /// </header>
        /// Number of ticks per second of the object timer.
        /// </remarks>
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object;}
			set { m_Frequency_Object = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.Frequency_PerfTime auto-property.
        /// </header>
        /// Number of ticks per second of the performance counter timer.
        /// </remarks>
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime;}
			set { m_Frequency_PerfTime = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.Frequency_Sys100NS auto-property.
        /// </header>
        /// Number of ticks per second of the timer used to calculate times.
        /// </remarks>
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS;}
			set { m_Frequency_Sys100NS = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.Name auto-property.
        /// </header>
        /// Name of RAS Port.
        /// </remarks>
		public string _Name
		{
			get { return m_Name;}
			set { m_Name = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.PercentCompressionIn auto-property.
        /// </header>
        /// Percent compression on bytes received.
        /// </remarks>
		public uint _PercentCompressionIn
		{
			get { return m_PercentCompressionIn;}
			set { m_PercentCompressionIn = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.PercentCompressionOut auto-property.
        /// </header>
        /// Percent compression on bytes sent.
        /// </remarks>
		public uint _PercentCompressionOut
		{
			get { return m_PercentCompressionOut;}
			set { m_PercentCompressionOut = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.SerialOverrunErrors auto-property.
        /// </header>
        /// Framing errors due to hardware overrun of the receiving serial hardware.
        /// </remarks>
		public uint _SerialOverrunErrors
		{
			get { return m_SerialOverrunErrors;}
			set { m_SerialOverrunErrors = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.TimeoutErrors auto-property.
        /// </header>
        /// Number of serial timeout errors.
        /// </remarks>
		public uint _TimeoutErrors
		{
			get { return m_TimeoutErrors;}
			set { m_TimeoutErrors = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.Timestamp_Object auto-property.
        /// </header>
        /// Value of high resolution counter when the data in the sample was retrieved.
        /// </remarks>
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object;}
			set { m_Timestamp_Object = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.Timestamp_PerfTime auto-property.
        /// </header>
        /// Value of performance counter when the data in the sample was retrieved.
        /// </remarks>
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime;}
			set { m_Timestamp_PerfTime = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.Timestamp_Sys100NS auto-property.
        /// </header>
        /// DateTime when the sample data was retrieved.
        /// </remarks>
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS;}
			set { m_Timestamp_Sys100NS = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.TotalErrors auto-property.
        /// </header>
        /// Total errors detected on RAS Port.
        /// </remarks>
		public uint _TotalErrors
		{
			get { return m_TotalErrors;}
			set { m_TotalErrors = value;}
		}

		/// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort.TotalErrorsPerSec auto-property.
        /// </header>
        /// Total number of errors.
        /// </remarks>
		public uint _TotalErrorsPerSec
		{
			get { return m_TotalErrorsPerSec;}
			set { m_TotalErrorsPerSec = value;}
		}
        #endregion

		#region Property Methods

        #endregion

        #region ManagementClass Definition

		/// <summary>
        /// Returns the Management Object contained within the object.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
                if (this.m_classInstance == null)
                {
					// Built only when no instance was supplied, using the stored name as the key,
					// so the name must be set before this getter is first read. The name is escaped
					// (backslashes doubled, quotes escaped) before it goes between the double quotes.
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_RemoteAccess_RASPort.Name=\"" + (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}

				return this.m_classInstance;
			}

			set { this.m_classInstance = value;}
		}
		#endregion

		#region Constructors and Destructors
		/// <summary>
		/// Initializes a new instance of the <see cref='SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort'/> class.
		/// </summary>
		public PerfFormattedData_RemoteAccess_RASPort()
        {
        }

		/// <summary>
		/// Initializes a new instance of the <see cref='SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort'/> class.
		/// </summary>
		internal PerfFormattedData_RemoteAccess_RASPort(ManagementScope Scope, string Query)
		{
			// Calculate the index of the CIM urls.
			int index = Query.ToUpper().IndexOf("CIMV2:");

			// If it found a matching string...
			if (index != -1)
			{
				// Keep the path relative to the CIMV2 scope.
				Query = Query.Substring(index + 6);
			}

			// Set the Management Object.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Frees resources associated with this object.
		/// </summary>
		~PerfFormattedData_RemoteAccess_RASPort()
		{
			// Clean up the handles.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

        /// <remarks>
        /// Win32_PerfFormattedData_RemoteAccess_RASPort cloning constructor.
        /// </header>
        /// used to copy from a source Win32_PerfFormattedData_RemoteAccess_RASPort.
        /// </remarks>
        public PerfFormattedData_RemoteAccess_RASPort(PerfFormattedData_RemoteAccess_RASPort value)
		{
			// A shallow copy of the values only. The management object is left out, so the copy
			// rebuilds it lazily from its name. A null source throws NullReferenceException.
			_AlignmentErrors = value._AlignmentErrors;
			_BufferOverrunErrors = value._BufferOverrunErrors;
			_BytesReceived = value._BytesReceived;
			_BytesReceivedPerSec = value._BytesReceivedPerSec;
			_BytesTransmitted = value._BytesTransmitted;
			_BytesTransmittedPerSec = value._BytesTransmittedPerSec;
			_Caption = value._Caption;
			_CRCErrors = value._CRCErrors;
			_Description = value._Description;
			_FramesReceived = value._FramesReceived;
			_FramesReceivedPerSec = value._FramesReceivedPerSec;
			_FramesTransmitted = value._FramesTransmitted;
			_FramesTransmittedPerSec = value._FramesTransmittedPerSec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentCompressionIn = value._PercentCompressionIn;
			_PercentCompressionOut = value._PercentCompressionOut;
			_SerialOverrunErrors = value._SerialOverrunErrors;
			_TimeoutErrors = value._TimeoutErrors;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalErrors = value._TotalErrors;
			_TotalErrorsPerSec = value._TotalErrorsPerSec;
        }
		#endregion

		#region Static Methods

		#region	GetData()
		/// <summary>
        /// Retrieves a list of Win32_PerfFormattedData_RemoteAccess_RASPort objects.
        /// </summary>
		public static PerfFormattedData_RemoteAccess_RASPort[] GetData()
		{
			// With no arguments, the call goes to the local machine through its loopback address,
			// with no credentials and no filter.
			return SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort.GetData("127.0.0.1");
		}

		/// <summary>
        /// Retrieves a list of Win32_PerfFormattedData_RemoteAccess_RASPort objects.
        /// </summary>
		public static PerfFormattedData_RemoteAccess_RASPort[] GetData(string Machine)
		{
			return SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort.GetData(Machine, null, null);
		}

		/// <summary>
        /// Retrieves a list of Win32_PerfFormattedData_RemoteAccess_RASPort objects from a remote source.
        /// </summary>
		public static PerfFormattedData_RemoteAccess_RASPort[] GetData(string Machine, string Username, string Password)
		{
			return SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort.GetData(Machine, Username, Password, null);
		}

		/// <summary>
        /// Retrieves a list of Win32_PerfFormattedData_RemoteAccess_RASPort objects from a remote source.
        /// </summary>
		public static PerfFormattedData_RemoteAccess_RASPort[] GetData(string Machine, string Username, string Password, string Query)
		{
			return SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort.GetData("Win32_PerfFormattedData_RemoteAccess_RASPort", Machine, Username, Password, Query);
		}

		/// <summary>
        /// Retrieves a list of data from a certain source.
        /// </summary>
		protected static PerfFormattedData_RemoteAccess_RASPort[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions oConnection = new ConnectionOptions();
				oConnection.Username = Username;
				oConnection.Password = Password;
				
            // A null machine falls back to the loopback address. Null credentials are passed
            // through as they are, which lets the connection use the caller's own identity.
            System.Management.ManagementScope oScope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", oConnection);
            // The filter is appended after a single space, so it must already carry its own
            // keyword, such as "WHERE Name = 'x'". A bare condition gives an invalid query.
            System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oScope, oQuery);

            try
            {
                System.Management.ManagementObjectCollection collObjects = oSearcher.Get();
				// The array is sized from the collection count before the loop runs, and each
				// object fills exactly one slot, so the index ends equal to the length.
				SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort[] retVal = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort[collObjects.Count];
                int i = 0;
				
				foreach (System.Management.ManagementObject oObj in collObjects)
				{
					SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort tmp = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASPort();
					tmp.PopulateMembers(oObj);
					retVal[i++] = tmp;
				}

				return retVal;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
		#endregion

		#region	InvokeMethod()
		/// <summary>
        /// Invokes a specific method from the underlying machine.
        /// The name of the method may only be 1 of the following values:
		/// This is a read-only class and has no methods.
        /// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Reading classInstance may first build the object from the stored name. The method
			// name is passed to the management service unchecked.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
        #endregion

		#endregion

		#region Utility methods
		///<summary>
		///Assigns a value to a variable, if the value exists.
		///</summary>
		private void PopulateMember(ref object target, object value)
		{
			// The target is a ref to a boxed object, so this assignment never reaches a typed
			// field; PopulateMembers does its own null checks inline.
			if (value != null)
				target = value;
		}

		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object oValue = null;

			// A null property leaves the field at its default, zero or null, and does not fail.
			// The casts assume the property arrives boxed as exactly uint or ulong; a different
			// boxed numeric type throws InvalidCastException, which the catch in GetData then
			// logs and rethrows.
			oValue = classInstance["AlignmentErrors"]; if (oValue != null) this._AlignmentErrors = (uint)oValue;
			oValue = classInstance["BufferOverrunErrors"]; if (oValue != null) this._BufferOverrunErrors = (uint)oValue;
			oValue = classInstance["BytesReceived"]; if (oValue != null) this._BytesReceived = (uint)oValue;
			oValue = classInstance["BytesReceivedPerSec"]; if (oValue != null) this._BytesReceivedPerSec = (uint)oValue;
			oValue = classInstance["BytesTransmitted"]; if (oValue != null) this._BytesTransmitted = (uint)oValue;
			oValue = classInstance["BytesTransmittedPerSec"]; if (oValue != null) this._BytesTransmittedPerSec = (uint)oValue;
			oValue = classInstance["Caption"]; if (oValue != null) this._Caption = (string)oValue;
			oValue = classInstance["CRCErrors"]; if (oValue != null) this._CRCErrors = (uint)oValue;
			oValue = classInstance["Description"]; if (oValue != null) this._Description = (string)oValue;
			oValue = classInstance["FramesReceived"]; if (oValue != null) this._FramesReceived = (uint)oValue;
			oValue = classInstance["FramesReceivedPerSec"]; if (oValue != null) this._FramesReceivedPerSec = (uint)oValue;
			oValue = classInstance["FramesTransmitted"]; if (oValue != null) this._FramesTransmitted = (uint)oValue;
			oValue = classInstance["FramesTransmittedPerSec"]; if (oValue != null) this._FramesTransmittedPerSec = (uint)oValue;
			oValue = classInstance["Frequency_Object"]; if (oValue != null) this._Frequency_Object = (ulong)oValue;
			oValue = classInstance["Frequency_PerfTime"]; if (oValue != null) this._Frequency_PerfTime = (ulong)oValue;
			oValue = classInstance["Frequency_Sys100NS"]; if (oValue != null) this._Frequency_Sys100NS = (ulong)oValue;
			// Name is the key that the lazy classInstance getter uses, so it has to be filled here
			// for that lookup to find this port.
			oValue = classInstance["Name"]; if (oValue != null) this._Name = (string)oValue;
			oValue = classInstance["PercentCompressionIn"]; if (oValue != null) this._PercentCompressionIn = (uint)oValue;
			oValue = classInstance["PercentCompressionOut"]; if (oValue != null) this._PercentCompressionOut = (uint)oValue;
			oValue = classInstance["SerialOverrunErrors"]; if (oValue != null) this._SerialOverrunErrors = (uint)oValue;
			oValue = classInstance["TimeoutErrors"]; if (oValue != null) this._TimeoutErrors = (uint)oValue;
			oValue = classInstance["Timestamp_Object"]; if (oValue != null) this._Timestamp_Object = (ulong)oValue;
			oValue = classInstance["Timestamp_PerfTime"]; if (oValue != null) this._Timestamp_PerfTime = (ulong)oValue;
			oValue = classInstance["Timestamp_Sys100NS"]; if (oValue != null) this._Timestamp_Sys100NS = (ulong)oValue;
			oValue = classInstance["TotalErrors"]; if (oValue != null) this._TotalErrors = (uint)oValue;
			oValue = classInstance["TotalErrorsPerSec"]; if (oValue != null) this._TotalErrorsPerSec = (uint)oValue;
		}
		#endregion
	}
}
