namespace SolteVo.Management.Win32
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Serializable wrapper for web application counter records, with a "Win32." serialized type
	/// name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="Win32.PerfFormattedData_ASPNET64_ASPNET")]
	[SoapType(TypeName="Win32.PerfFormattedData_ASPNET64_ASPNET")]

	public class PerfFormattedData_ASPNET64_ASPNET : SolteVo.Management.Abstract.PerfFormattedData_ASPNET64_ASPNET
	{
		//Constructor
		public PerfFormattedData_ASPNET64_ASPNET()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET64_ASPNET()) 
		{
		}

		//Inherited Constructor
		public PerfFormattedData_ASPNET64_ASPNET(SolteVo.Management.Abstract.PerfFormattedData_ASPNET64_ASPNET value)
			: base(value)
		{
		}

		//Manualy Included Constructor
		public PerfFormattedData_ASPNET64_ASPNET(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET64_ASPNET value)
			: base(value)
		{
		}

		//Static method to grab all instances from the operating system. Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET64_ASPNET[] GetData()
		{
			return GetData(null);
		}

		//Static method to grab all instances from the specified OS system. Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET64_ASPNET[] GetData(string Machine)
		{
			// Null username and password together mean no credentials are supplied.
			return GetData(Machine, null, null);
		}

		//Static method to grab all instances from the specified OS system with the specified credentials.  Can be called from an instantiated object with no impact.
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET64_ASPNET[] GetData(string Machine, string Username, string Password)
		{
			// Starting empty guarantees a non-null array even when the platform returns null.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET64_ASPNET> lo = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET64_ASPNET>();

			SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET64_ASPNET[] daemons = SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET64_ASPNET.GetData(Machine, Username, Password);

			// Prevents the loop from throwing when the platform layer returns null.
			if(daemons != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET64_ASPNET daemon in daemons)
				{
					// The platform record is shared, so the wrapper and the record see the same
					// values.
					lo.Add(new PerfFormattedData_ASPNET64_ASPNET(daemon));
				}
			}

			return lo.ToArray();
		}
	}
}
