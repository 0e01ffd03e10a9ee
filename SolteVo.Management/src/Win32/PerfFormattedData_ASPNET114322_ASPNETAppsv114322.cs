using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
/// <summary>
/// <para>Represents the PerfFormattedData_ASPNET114322_ASPNETAppsv114322 class.</para>
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_ASPNET114322_ASPNETAppsv114322")]
[System.Xml.Serialization.SoapType(TypeName="Win32.PerfFormattedData_ASPNET114322_ASPNETAppsv114322")]
public class PerfFormattedData_ASPNET114322_ASPNETAppsv114322 : SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETAppsv114322
{

/// <summary>
/// <para>Initializes a new instance of the <see cref="PerfFormattedData_ASPNET114322_ASPNETAppsv114322"/> class.</para>
/// </summary>
public PerfFormattedData_ASPNET114322_ASPNETAppsv114322() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET114322_ASPNETAppsv114322()) {}

/// <summary>
/// <para>Initializes a new instance of the <see cref="PerfFormattedData_ASPNET114322_ASPNETAppsv114322"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
public PerfFormattedData_ASPNET114322_ASPNETAppsv114322(SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETAppsv114322 value) : base(value) {}

/// <summary>
/// <para>Initializes a new instance of the <see cref="PerfFormattedData_ASPNET114322_ASPNETAppsv114322"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
public PerfFormattedData_ASPNET114322_ASPNETAppsv114322(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETAppsv114322 value) : base(value) {}

/// <summary>
/// <para>Returns a list of all of the PerfFormattedData_ASPNET114322_ASPNETAppsv114322 objects on the local machine.</para>
/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData()
		{
			// A null machine name is passed on so that the lookup runs against the local machine.
			return GetData(null);
		}

/// <summary>
/// <para>Returns a list of all of the PerfFormattedData_ASPNET114322_ASPNETAppsv114322 objects on the machine specified.</para>
/// </summary>
/// <param name="Machine">Machine name or null for the local machine.</param>
public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine)
{
			// Null username and password make the query run with the credentials of the current
			// process.
			return GetData(Machine, null, null);
}

/// <summary>
/// <para>Returns a list of all of the PerfFormattedData_ASPNET114322_ASPNETAppsv114322 objects under the network path or credentials provided.</para>
/// </summary>
/// <param name="Machine">Machine name or null for the local machine.</param>
/// <param name="Username">Username, or null to use the process credentials.</param>
/// <param name="Password">Password or null to use the process credentials.</param>
public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData(String Machine, String Username, String Password)
{
    // The results are collected into a list because the number of instances is only known after
    // the query returns.
    List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETAppsv114322> names = new List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETAppsv114322>();
        // All retrieval, including remote connection and authentication, happens in this call; any
        // exception it raises reaches the caller unchanged.
        SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] objs = SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET114322_ASPNETAppsv114322.GetData(Machine, Username, Password);
        // A null result is treated the same as no instances, so callers always get an array,
        // possibly empty, and never null.
        if (objs != null)
        {
        foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETAppsv114322 r in objs)
            {
            // Each raw record is wrapped as the Win32 subclass, and the array is returned typed as
            // the abstract base.
            names.Add(new SolteVo.Management.Win32.PerfFormattedData_ASPNET114322_ASPNETAppsv114322(r));
        }
    }
    return names.ToArray();
}
}
}
