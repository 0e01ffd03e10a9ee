using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32
{
	/// <summary>
	///		WMI class Win32_TemperatureProbe concrete implementation
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapType(TypeName="Win32.TemperatureProbe")]
	[System.Xml.Serialization.XmlType(TypeName="Win32.TemperatureProbe")]
	public class TemperatureProbe : SolteVo.Management.Abstract.TemperatureProbe
  {
		/// <summary>
		/// Starts with a fresh, empty Win32 data object, so properties can be used at once.
		/// </summary>
		public TemperatureProbe()
			: base(new SolteVo.Management.Platform.Win32.TemperatureProbe())
		{
		}

		/// <summary>
		/// Shares the data object of the given wrapper, so changes are visible through both
		/// wrappers.
		/// </summary>
		public TemperatureProbe(SolteVo.Management.Abstract.TemperatureProbe value)
			: base(value)
		{
		}

    public TemperatureProbe(SolteVo.Management.Platform.Independent.TemperatureProbe value)
			: base(value)
		{
		}
		
		/// <summary>
    /// Returns the collection of TemperatureProbe information on the current machine.
		/// </summary>
    /// <returns>Array of TemperatureProbe</returns>
    public static SolteVo.Management.Abstract.TemperatureProbe[] GetData()
    {
			// Reads the local machine. A null machine name is passed down, and with it null
			// credentials.
			return GetData(null);
		}

		/// <summary>
		///		Returns the collection of TemperatureProbe information
    ///		
    ///   </summary>
    ///		<param name="Machine">The system whose data you wish to access, default null. This parameter is ignored for all platforms except Windows.</param>
    /// <returns>Array of TemperatureProbe</returns>
    public static SolteVo.Management.Abstract.TemperatureProbe[] GetData(System.String Machine)
    {
			// Queries the named machine using the current credentials, since the username and
			// password are passed as null.
			return GetData(Machine, null, null);
		}
    
		/// <summary>
		///		Returns the collection of TemperatureProbe information
    ///		
    ///   </summary>
    ///		<param name="Machine">The system whose data you wish to access, default null. This parameter is ignored for all platforms except Windows.</param>
    /// <returns>Array of TemperatureProbe</returns>
    public static SolteVo.Management.Abstract.TemperatureProbe[] GetData(System.String Machine, System.String Username, System.String Password)
		{
			// The result is built in a list so that the method always returns an array, never
			// null.
			List<SolteVo.Management.Abstract.TemperatureProbe> ReturnValue = new List<SolteVo.Management.Abstract.TemperatureProbe>();

			SolteVo.Management.Platform.Independent.TemperatureProbe[] _data = SolteVo.Management.Platform.Win32.TemperatureProbe.GetData(Machine, Username, Password);
			// A null result from the platform query gives an empty array instead of an exception.
			if (_data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.TemperatureProbe i in _data)
				{
					// Each record becomes the data of its own new wrapper, shared by reference
					// rather than copied.
					ReturnValue.Add(new SolteVo.Management.Win32.TemperatureProbe(i));
				}
			}

			return ReturnValue.ToArray();
		}
	}
}
