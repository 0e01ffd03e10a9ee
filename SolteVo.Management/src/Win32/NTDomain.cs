using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Win32
{
/// <summary>
/// <para>Represents the NTDomain class.</para>
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlType(TypeName="Win32.NTDomain")]
[System.Xml.Serialization.SoapType(TypeName="Win32.NTDomain")]
public class NTDomain : SolteVo.Management.Abstract.NTDomain
{

/// <summary>
/// <para>Initializes a new instance of the <see cref="NTDomain"/> class.</para>
/// </summary>
public NTDomain() : base(new SolteVo.Management.Platform.Win32.NTDomain()) {}

/// <summary>
/// <para>Initializes a new instance of the <see cref="NTDomain"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
public NTDomain(SolteVo.Management.Abstract.NTDomain value) : base(value) {}

/// <summary>
/// <para>Initializes a new instance of the <see cref="NTDomain"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
public NTDomain(SolteVo.Management.Platform.Independent.NTDomain value) : base(value) {}

/// <summary>
/// <para>Returns a list of all of the NTDomain objects on the local machine.</para>
/// </summary>
		public static SolteVo.Management.Abstract.NTDomain[] GetData()
		{
			// Null selects the local machine.
			return GetData(null);
		}

/// <summary>
/// <para>Returns a list of all of the NTDomain objects on the machine specified.</para>
/// </summary>
/// <param name="Machine">Machine name or null for the local machine.</param>
public static SolteVo.Management.Abstract.NTDomain[] GetData(string Machine)
{
			// Null credentials mean the query runs under the identity of the current process.
			return GetData(Machine, null, null);
}

/// <summary>
/// <para>Returns a list of all of the NTDomain objects under the network path or credentials provided.</para>
/// </summary>
/// <param name="Machine">Machine name or null for the local machine.</param>
/// <param name="Username">Username, or null to use the process credentials.</param>
/// <param name="Password">Password or null to use the process credentials.</param>
public static SolteVo.Management.Abstract.NTDomain[] GetData(String Machine, String Username, String Password)
{
    List<SolteVo.Management.Abstract.NTDomain> names = new List<SolteVo.Management.Abstract.NTDomain>();
        // Any failure in the query, such as an unreachable machine or a refused login, surfaces
        // from this call.
        SolteVo.Management.Platform.Independent.NTDomain[] objs = SolteVo.Management.Platform.Win32.NTDomain.GetData(Machine, Username, Password);
        // A null result produces an empty array rather than null.
        if (objs != null)
        {
        foreach (SolteVo.Management.Platform.Independent.NTDomain r in objs)
            {
            // Each record is wrapped as the Win32 subclass so that XML and SOAP serialization see
            // the concrete type.
            names.Add(new SolteVo.Management.Win32.NTDomain(r));
        }
    }
    return names.ToArray();
}
}
}
