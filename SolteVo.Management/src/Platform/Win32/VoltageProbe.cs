/*
 * Wraps the voltage probe records returned by Platform.Win32.WMI.VoltageProbe in the serializable
 * VoltageProbe type built on the platform-independent base. The static GetData overloads chain
 * down to the three-argument form, which runs the WMI query and converts each record through the
 * constructor taking a WMI.VoltageProbe. Both copying constructors assign the same 35 properties
 * one at a time, so a property added to the base type is carried over only once it is added to
 * both. No state is kept between calls, and each GetData call builds a new array.
 */
namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// The XML and SOAP type namespace urn:Platform.Win32 sets this type's namespace in serialized
	/// output, separate from urn:Platform.Independent on the base type of the same name.
	/// </summary>
	[global::System.Serializable, global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class VoltageProbe : Platform.Independent.VoltageProbe {
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// reading, and every field here keeps its default of zero, false or null.
		/// </summary>
		public VoltageProbe() {
		}
		
		/// <summary>
		/// Copies each property from another Win32 VoltageProbe, and a null argument throws
		/// NullReferenceException at the first read. The _PowerManagementCapabilities array is
		/// assigned by reference, so the copy and the source hold the same array and a change to
		/// one of its elements shows in both.
		/// </summary>
		public VoltageProbe(VoltageProbe value) {
			_Accuracy = value._Accuracy;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_CurrentReading = value._CurrentReading;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_IsLinear = value._IsLinear;
			_LastErrorCode = value._LastErrorCode;
			_LowerThresholdCritical = value._LowerThresholdCritical;
			_LowerThresholdFatal = value._LowerThresholdFatal;
			_LowerThresholdNonCritical = value._LowerThresholdNonCritical;
			_MaxReadable = value._MaxReadable;
			_MinReadable = value._MinReadable;
			_Name = value._Name;
			_NominalReading = value._NominalReading;
			_NormalMax = value._NormalMax;
			_NormalMin = value._NormalMin;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Resolution = value._Resolution;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_Tolerance = value._Tolerance;
			_UpperThresholdCritical = value._UpperThresholdCritical;
			_UpperThresholdFatal = value._UpperThresholdFatal;
			_UpperThresholdNonCritical = value._UpperThresholdNonCritical;
		}
		
		/// <summary>
		/// Converts one WMI record by reading its same-named properties, and this is the
		/// constructor GetData uses for every result.
		/// </summary>
		public VoltageProbe(Win32.WMI.VoltageProbe value) {
			_Accuracy = value._Accuracy;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_CurrentReading = value._CurrentReading;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_IsLinear = value._IsLinear;
			_LastErrorCode = value._LastErrorCode;
			_LowerThresholdCritical = value._LowerThresholdCritical;
			_LowerThresholdFatal = value._LowerThresholdFatal;
			_LowerThresholdNonCritical = value._LowerThresholdNonCritical;
			_MaxReadable = value._MaxReadable;
			_MinReadable = value._MinReadable;
			_Name = value._Name;
			_NominalReading = value._NominalReading;
			_NormalMax = value._NormalMax;
			_NormalMin = value._NormalMin;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Resolution = value._Resolution;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_Tolerance = value._Tolerance;
			_UpperThresholdCritical = value._UpperThresholdCritical;
			_UpperThresholdFatal = value._UpperThresholdFatal;
			_UpperThresholdNonCritical = value._UpperThresholdNonCritical;
		}
		
		/// <summary>
		/// C# finalizers chain to their base, so the base finalizer still runs after this empty
		/// one.
		/// </summary>
		~VoltageProbe() {
		}

		/// <summary>
		/// Passing null down the chain means the local machine with the default credentials.
		/// </summary>
		public static new VoltageProbe[] GetData() {
			return GetData(null);
		}
	
		/// <summary>
		/// Null for Username and Password means the default credentials.
		/// </summary>
		public static new VoltageProbe[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		
		/// <summary>Retrieves voltage probe</summary>
		/// <param name="Machine">Machine name, null for local</param>
		/// <param name="Username">Username to use for connection, null for default</param>
		/// <param name="Password">Password to use for connection, null for default</param>
		/// <returns><see cref="SolteVo.Management.Platform.Win32.VoltageProbe">VoltageProbe</see> array</returns>
		public static new VoltageProbe[] GetData(string Machine, string Username, string Password) {
			global::System.Collections.Generic.List<VoltageProbe> lst = new global::System.Collections.Generic.List<VoltageProbe>();
			// The WMI type does the connecting and querying, and any exception it throws reaches
			// the caller unhandled.
			Platform.Win32.WMI.VoltageProbe[] objs = Platform.Win32.WMI.VoltageProbe.GetData(Machine, Username, Password);
			// A null result becomes an empty array, so this method never returns null and callers
			// can loop over the result directly.
			if (objs==null) return lst.ToArray();
			// Records are wrapped in order, so three WMI records give a three-element array whose
			// element i comes from objs[i].
			foreach (Platform.Win32.WMI.VoltageProbe obj in objs) lst.Add(new VoltageProbe(obj));
			return lst.ToArray();
		}
	}
}
