/*
 * Windows subclass of Abstract.OnBoardDevice. Its constructors forward a new record, an existing
 * wrapper or a given record to the base class. GetData builds wrappers from the result of
 * Platform.Win32.OnBoardDevice.GetData.
 */
namespace SolteVo.Management.Win32
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
///<para>Represents the WIN32_OnBoardDevice WMI class</para>
///</summary>
[SerializableAttribute]
[SoapType(TypeName="Win32.OnBoardDevice")]
[XmlType(TypeName="Win32.OnBoardDevice")]
public class OnBoardDevice : SolteVo.Management.Abstract.OnBoardDevice
{
	/// <summary>
	/// Creates a new Platform.Win32.OnBoardDevice for the base class, so an instance built this way
	/// starts from that record's initial state.
	/// </summary>
	public OnBoardDevice()
		: base(new SolteVo.Management.Platform.Win32.OnBoardDevice()) 
	{
	}
	
	public OnBoardDevice(SolteVo.Management.Abstract.OnBoardDevice value)
		: base(value) 
	{
	}
	
	public OnBoardDevice(SolteVo.Management.Platform.Independent.OnBoardDevice value)
		: base(value)
	{
	}
	
    /// <summary>Returns an array of OnBoardDevice </summary>
    public static SolteVo.Management.Abstract.OnBoardDevice[] GetData()
    {
        return GetData(null);
    }

    /// <summary>Returns an array of OnBoardDevice</summary>
    public static SolteVo.Management.Abstract.OnBoardDevice[] GetData(string Machine)
    {
        // The one-argument form keeps the machine name and leaves both credentials null.
        return GetData(Machine, null, null);
    }

    /// <summary>Returns an array of OnBoardDevice</summary>
    public static SolteVo.Management.Abstract.OnBoardDevice[] GetData(string Machine, string Username, string Password)
    {
        List<SolteVo.Management.Abstract.OnBoardDevice> result = new List<SolteVo.Management.Abstract.OnBoardDevice>();

        SolteVo.Management.Platform.Independent.OnBoardDevice[] instances = SolteVo.Management.Platform.Win32.OnBoardDevice.GetData(Machine, Username, Password);
        if(instances != null)
        {
            // Records are wrapped in array order. An exception from the platform call or a
            // constructor propagates, since nothing here catches it.
            foreach(SolteVo.Management.Platform.Independent.OnBoardDevice oOnBoardDevice in instances)
            {
                result.Add( new SolteVo.Management.Win32.OnBoardDevice(oOnBoardDevice));
            }
        }
        return result.ToArray();
     }
}
}
