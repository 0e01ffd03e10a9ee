/*
 * Provides the concrete Win32 form of the abstract port resource wrapper. The parameterless
 * constructor creates a fresh platform Win32 data object, and the other two constructors reuse
 * one. GetData fetches records from the platform layer and returns them wrapped in this class.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PortResource")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PortResource")]
	public class PortResource:
		SolteVo.Management.Abstract.PortResource
	{
		
		// Constructors
		public PortResource() : 
			base(new SolteVo.Management.Platform.Win32.PortResource())
		{
		}
		
		/// <summary>
		/// The new wrapper and value share one data object.
		/// </summary>
		public PortResource(SolteVo.Management.Abstract.PortResource value) : 
			base(value)
		{
		}
		
		public PortResource(
			SolteVo.Management.Platform.Independent.PortResource value) : 
			base(value)
		{
		}
		
		/// <summary>
		/// Null is passed for each missing argument until the three-argument overload is reached.
		/// </summary>
		public static SolteVo.Management.Abstract.PortResource[] GetData()
		{
			return (GetData(null));
		}
		
		public static SolteVo.Management.Abstract.PortResource[] GetData( 
			string Machine)
		{
			return (GetData(Machine, null, null));
		}
		
		public static SolteVo.Management.Abstract.PortResource[] GetData( 
			string Machine, 
			string Username, 
			string Password)
		{
			List<SolteVo.Management.Abstract.PortResource> converted = 
				new List<Abstract.PortResource>();
			
			SolteVo.Management.Platform.Independent.PortResource[] result = 
				SolteVo.Management.Platform.Win32.PortResource.GetData(Machine, Username, Password);
			
			// A null result from the platform call becomes an empty array.
			if (result != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PortResource value in result)
				{
					// Records are wrapped one to one in their original order. A null record yields
					// a wrapper whose properties throw NullReferenceException.
					converted.Add(new PortResource(value));
				}
			}
			
			return converted.ToArray();
		}
	}
}
