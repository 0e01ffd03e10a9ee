/*
 * Windows subclass of Abstract.NetworkClient. Its static GetData overloads turn the
 * Platform.Win32.NetworkClient query result into an array of wrappers, one per record.
 */
namespace SolteVo.Management.Win32
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
///<para>Represents the WIN32_NetworkClient WMI class</para>
///</summary>
[SerializableAttribute]
[XmlType(TypeName="Win32.NetworkClient")]
[SoapType(TypeName="Win32.NetworkClient")]
public class NetworkClient : SolteVo.Management.Abstract.NetworkClient
{
	public NetworkClient()
		: base(new SolteVo.Management.Platform.Win32.NetworkClient()) 
	{
	}
	
	/// <summary>
	/// Hands the existing wrapper to the base class constructor, which determines how its data is
	/// taken over.
	/// </summary>
	public NetworkClient(SolteVo.Management.Abstract.NetworkClient value)
		: base(value) 
	{
	}
	
	public NetworkClient(SolteVo.Management.Platform.Independent.NetworkClient value)
		: base(value)
	{
	}

    /// <summary>Returns an array of NetworkClient </summary>
    public static SolteVo.Management.Abstract.NetworkClient[] GetData()
    {
        // Runs the full query with Machine, Username and Password all null.
        return GetData(null);
    }

    /// <summary>Returns an array of NetworkClient</summary>
    public static SolteVo.Management.Abstract.NetworkClient[] GetData(string Machine)
    {
        return GetData(Machine, null, null);
    }

    /// <summary>Returns an array of NetworkClient</summary>
    public static SolteVo.Management.Abstract.NetworkClient[] GetData(string Machine, string Username, string Password)
    {
        List<SolteVo.Management.Abstract.NetworkClient> result = new List<SolteVo.Management.Abstract.NetworkClient>();

        // Machine, Username and Password reach the platform query untouched; this class neither
        // checks nor interprets them.
        SolteVo.Management.Platform.Independent.NetworkClient[] instances = SolteVo.Management.Platform.Win32.NetworkClient.GetData(Machine, Username, Password);
        if(instances != null)
        {
            foreach(SolteVo.Management.Platform.Independent.NetworkClient oNetworkClient in instances)
            {
                result.Add( new SolteVo.Management.Win32.NetworkClient(oNetworkClient));
            }
        }
        // ToArray builds a fresh array on each call, so callers may change it without affecting
        // later results.
        return result.ToArray();
     }
}
}
