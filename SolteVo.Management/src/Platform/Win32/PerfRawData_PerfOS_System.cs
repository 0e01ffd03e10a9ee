using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Provisions a class describing the statistical data of PerfRawData_PerfOS_System object.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_PerfOS_System:SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_System
	{
		/// <summary>
		/// Parameterless constructor kept public so XML and SOAP serialization can create instances
		/// before setting the properties.
		/// </summary>
		public PerfRawData_PerfOS_System() { }
		/// <summary>
		/// Copies every counter field from another instance of the same type. A null value throws
		/// on the first read. The strings share their references and are not cloned.
		/// </summary>
		public PerfRawData_PerfOS_System(PerfRawData_PerfOS_System value)
		{
			// The field order follows alphabetical property order, not any dependency. A property
			// added to the base class must also be added here and in the constructor below, or
			// copies will leave it at its default.
			_AlignmentFixupsPersec=value._AlignmentFixupsPersec;
			_Caption=value._Caption;
			_ContextSwitchesPersec=value._ContextSwitchesPersec;
			_Description=value._Description;
			_ExceptionDispatchesPersec=value._ExceptionDispatchesPersec;
			_FileControlBytesPersec=value._FileControlBytesPersec;
			_FileControlOperationsPersec=value._FileControlOperationsPersec;
			_FileDataOperationsPersec=value._FileDataOperationsPersec;
			_FileReadBytesPersec=value._FileReadBytesPersec;
			_FileReadOperationsPersec=value._FileReadOperationsPersec;
			_FileWriteBytesPersec=value._FileWriteBytesPersec;
			_FileWriteOperationsPersec=value._FileWriteOperationsPersec;
			_FloatingEmulationsPersec=value._FloatingEmulationsPersec;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_Name=value._Name;
			// The raw quota value is only meaningful together with its _Base denominator, so both
			// are copied from the same sample.
			_PercentRegistryQuotaInUse=value._PercentRegistryQuotaInUse;
			_PercentRegistryQuotaInUse_Base=value._PercentRegistryQuotaInUse_Base;
			_Processes=value._Processes;
			_ProcessorQueueLength=value._ProcessorQueueLength;
			_SystemCallsPersec=value._SystemCallsPersec;
			// Raw counters are kept next to the Frequency and Timestamp fields of the same sample,
			// because turning a raw value into elapsed time or a per-second rate needs those
			// fields.
			_SystemUpTime=value._SystemUpTime;
			_Threads=value._Threads;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Builds the serializable object from the instrumentation wrapper type, which has a
		/// different class with the same property names. A null value throws.
		/// </summary>
		public PerfRawData_PerfOS_System(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfOS_System value)
		{
			_AlignmentFixupsPersec=value._AlignmentFixupsPersec;
			_Caption=value._Caption;
			_ContextSwitchesPersec=value._ContextSwitchesPersec;
			_Description=value._Description;
			_ExceptionDispatchesPersec=value._ExceptionDispatchesPersec;
			_FileControlBytesPersec=value._FileControlBytesPersec;
			_FileControlOperationsPersec=value._FileControlOperationsPersec;
			_FileDataOperationsPersec=value._FileDataOperationsPersec;
			_FileReadBytesPersec=value._FileReadBytesPersec;
			_FileReadOperationsPersec=value._FileReadOperationsPersec;
			_FileWriteBytesPersec=value._FileWriteBytesPersec;
			_FileWriteOperationsPersec=value._FileWriteOperationsPersec;
			_FloatingEmulationsPersec=value._FloatingEmulationsPersec;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_Name=value._Name;
			_PercentRegistryQuotaInUse=value._PercentRegistryQuotaInUse;
			_PercentRegistryQuotaInUse_Base=value._PercentRegistryQuotaInUse_Base;
			_Processes=value._Processes;
			_ProcessorQueueLength=value._ProcessorQueueLength;
			_SystemCallsPersec=value._SystemCallsPersec;
			_SystemUpTime=value._SystemUpTime;
			_Threads=value._Threads;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// <see cref="SolteVo.Core.Licensing.Object.Dispose"/>
		/// </summary>
		
		~PerfRawData_PerfOS_System() { }
		
		/// <summary>
		/// Returns an array of objects from the current object class on the local computer.
		/// </summary>
		/// <returns>
		/// Returns an array of PerfRawDataPerfOSSystem[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_PerfOS_System[] GetData() 
		{
			// A null machine name means the local computer.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns an array of objects from the current object class on the specified computer.
		/// </summary>
		/// <param name="Machine">
		/// Represents the name(s) or the IP(s) of the remote computer(s). Null or string.empty for local computer.
		/// </param>
		/// <returns>
		/// Returns an array of PerfRawDataPerfOSSystem[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_PerfOS_System[] GetData(string Machine) 
		{
			// Null credentials mean the connection uses the current identity.
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Returns an array of objects from the current object class on the specified computer using the specified username and password.
		/// </summary>
		/// <param name="Machine">
		/// Represents the name(s) or the IP(s) of the remote computer(s). Null or string.empty for local computer.
		/// </param>
		/// <param name="Username">
		/// Represents the username used to connect to a remote computer. Set null or string.empty for local computer.
		/// </param>
		/// <param name="Password">
		/// Represents the password used to connect to a remote computer. Set null or string.empty for local computer.
		/// </param>
		/// <returns>
		/// Returns an array of PerfRawDataPerfOSSystem[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_PerfOS_System[] GetData(string Machine, string Username, string Password) 
		{
			List<PerfRawData_PerfOS_System> objects = new List<PerfRawData_PerfOS_System>();
			// Any failure to connect or query surfaces from this call. Nothing here catches it.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfOS_System[] itemCollection = WMI.PerfRawData_PerfOS_System.GetData(Machine, Username, Password);
			
			// A null result from the query becomes an empty array, so callers never receive null.
			if(itemCollection == null) return objects.ToArray();
			
			// Each item is converted in the order the query returned it. A null element in the
			// array would throw inside the constructor.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfOS_System item in itemCollection) objects.Add(new PerfRawData_PerfOS_System(item));
			
			return objects.ToArray();
		}
	}
}
