namespace SolteVo.Management.Platform.Win32 {
	/// <summary>Counter group is NET CLR Jit data supplied by the .NET Runtime Environment.</summary>
	[System.Serializable]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_NETFramework_NETCLRJit : Platform.Independent.PerfFormattedData_NETFramework_NETCLRJit {
		/// <summary>Creates a new instance of this object.</summary>
		public PerfFormattedData_NETFramework_NETCLRJit() {
		}
		
		/// <summary>Copy a new instance of this object from another.</summary>
		/// <param name="value">Object to copy.</param>
		public PerfFormattedData_NETFramework_NETCLRJit(PerfFormattedData_NETFramework_NETCLRJit value) {
			// Copies every counter field one by one; a field added to the base class stays at its
			// default in the copy unless it is also listed here.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_ILBytesJittedPersec = value._ILBytesJittedPersec;
			_Name = value._Name;
			_NumberofILBytesJitted = value._NumberofILBytesJitted;
			_NumberofMethodsJitted = value._NumberofMethodsJitted;
			_PercentTimeinJit = value._PercentTimeinJit;
			_StandardJitFailures = value._StandardJitFailures;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalNumberofILBytesJitted = value._TotalNumberofILBytesJitted;
		}
		
		/// <summary>Copy a new instance of this object from another.</summary>
		/// <param name="value">Object to copy.</param>
		public PerfFormattedData_NETFramework_NETCLRJit(WMI.PerfFormattedData_NETFramework_NETCLRJit value) {
			// Converts one raw WMI record into this serializable form; the field list must stay in
			// step with the copy constructor above.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_ILBytesJittedPersec = value._ILBytesJittedPersec;
			_Name = value._Name;
			_NumberofILBytesJitted = value._NumberofILBytesJitted;
			_NumberofMethodsJitted = value._NumberofMethodsJitted;
			_PercentTimeinJit = value._PercentTimeinJit;
			_StandardJitFailures = value._StandardJitFailures;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalNumberofILBytesJitted = value._TotalNumberofILBytesJitted;
		}
		
		/// <summary>Destroys this object.</summary>
		~PerfFormattedData_NETFramework_NETCLRJit() {
		}
		
		#region " Static "
		/// <summary>Gets <see cref="PerfFormattedData_NETFramework_NETCLRJit"/> instances from the local machine.</summary>
		/// <returns><see cref="PerfFormattedData_NETFramework_NETCLRJit"/> instances.</returns>
		public static PerfFormattedData_NETFramework_NETCLRJit[] GetData() {
			// Passing null as the machine targets the local computer through the overload chain.
			return GetData(null);
		}
		
		/// <summary>Gets <see cref="PerfFormattedData_NETFramework_NETCLRJit"/> instances from the specified computer.</summary>
		/// <param name="Machine">The computer name (NetBIOS, or DNS) or IP address, to which a management connection for WMI is initiated.</param>
		/// <returns><see cref="PerfFormattedData_NETFramework_NETCLRJit"/> instances.</returns>
		public static PerfFormattedData_NETFramework_NETCLRJit[] GetData(string Machine) {
			// Null credentials mean the connection uses the caller's own identity; a password
			// given without a username has no effect.
			return GetData(Machine, null, null);
		}
		
		/// <summary>Gets <see cref="PerfFormattedData_NETFramework_NETCLRJit"/> instances from the specified computer.</summary>
		/// <param name="Machine">The computer name (NetBIOS, or DNS) or IP address, to which a management connection for WMI is initiated.</param>
		/// <param name="Username">The username to use for establishing a management connection (without this, <i>Password</i> is ignored).</param>
		/// <param name="Password">The password to use for establishing a management connection.</param>
		/// <returns><see cref="PerfFormattedData_NETFramework_NETCLRJit"/> instances.</returns>
		public static PerfFormattedData_NETFramework_NETCLRJit[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<PerfFormattedData_NETFramework_NETCLRJit> objs = new System.Collections.Generic.List<PerfFormattedData_NETFramework_NETCLRJit>();
			WMI.PerfFormattedData_NETFramework_NETCLRJit[] recs = WMI.PerfFormattedData_NETFramework_NETCLRJit.GetData(Machine, Username, Password);
			// A null result from the WMI layer gives back an empty array, so callers never have to
			// test for null.
			if (recs == null)
				return objs.ToArray();
			
			// Each record is wrapped in a new object, so the returned array holds no reference to
			// the WMI records.
			foreach (WMI.PerfFormattedData_NETFramework_NETCLRJit rec in recs)
				objs.Add(new PerfFormattedData_NETFramework_NETCLRJit(rec));
			
			return objs.ToArray();
		}
		#endregion
	}
}
