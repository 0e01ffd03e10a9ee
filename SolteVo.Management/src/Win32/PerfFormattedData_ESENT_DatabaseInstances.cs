namespace SolteVo.Management.Win32
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Serializable wrapper for database instance records, with a "Win32." serialized type name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="Win32.PerfFormattedData_ESENT_DatabaseInstances")]
	[SoapType(TypeName="Win32.PerfFormattedData_ESENT_DatabaseInstances")]

	public class PerfFormattedData_ESENT_DatabaseInstances : SolteVo.Management.Abstract.PerfFormattedData_ESENT_DatabaseInstances
	{
		//Constructor
		public PerfFormattedData_ESENT_DatabaseInstances()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ESENT_DatabaseInstances()) 
		{
		}

		//Inherited Constructor
		public PerfFormattedData_ESENT_DatabaseInstances(SolteVo.Management.Abstract.PerfFormattedData_ESENT_DatabaseInstances value)
			: base(value)
		{
		}

		//Manualy Included Constructor
		public PerfFormattedData_ESENT_DatabaseInstances(SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_DatabaseInstances value)
			: base(value)
		{
		}

		//Static method to grab all instances from the operating system. Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_ESENT_DatabaseInstances[] GetData()
		{
			return GetData(null);
		}

		//Static method to grab all instances from the specified OS system. Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_ESENT_DatabaseInstances[] GetData(string Machine)
		{
			// Null username and password together mean no credentials are supplied.
			return GetData(Machine, null, null);
		}

		//Static method to grab all instances from the specified OS system with the specified credentials.  Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_ESENT_DatabaseInstances[] GetData(string Machine, string Username, string Password)
		{
			// Starting from an empty list makes a null platform result come back as an empty
			// array.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ESENT_DatabaseInstances> lo = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ESENT_DatabaseInstances>();

			// Exceptions from the platform query are not caught here.
			SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_DatabaseInstances[] daemons = SolteVo.Management.Platform.Win32.PerfFormattedData_ESENT_DatabaseInstances.GetData(Machine, Username, Password);

			// Skipping a null result avoids a NullReferenceException in the loop.
			if(daemons != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_DatabaseInstances daemon in daemons)
				{
					// The wrapper shares the platform record rather than copying its values.
					lo.Add(new PerfFormattedData_ESENT_DatabaseInstances(daemon));
				}
			}

			return lo.ToArray();
		}
	}
}
