/*
 * Provides the concrete Win32 form of the abstract counter wrapper. Its parameterless constructor
 * backs a new instance with a fresh platform Win32 data object, while the other two constructors
 * reuse an existing wrapper's object or wrap a platform-independent one. The static GetData
 * overloads fetch records from the platform layer and return each one wrapped in this class, typed
 * as the abstract base.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// These attributes set the name that the XML and SOAP serializers write for this class.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_NETFramework_NETCLRSecurity")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_NETFramework_NETCLRSecurity")]
	public class PerfRawData_NETFramework_NETCLRSecurity:
		SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRSecurity
	{
		
		// Constructors
		public PerfRawData_NETFramework_NETCLRSecurity() : 
			base(new SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRSecurity())
		{
		}
		
		/// <summary>
		/// The new instance shares the data object of value, whatever derived class value is.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRSecurity(SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRSecurity value) : 
			base(value)
		{
		}
		
		public PerfRawData_NETFramework_NETCLRSecurity(
			SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRSecurity value) : 
			base(value)
		{
		}
		
		/// <summary>
		/// Passes a null machine on, and the next overload adds null username and password, so all
		/// three overloads end in the three-argument form.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRSecurity[] GetData()
		{
			return (GetData(null));
		}
		
		public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRSecurity[] GetData( 
			string Machine)
		{
			return (GetData(Machine, null, null));
		}
		
		public static SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRSecurity[] GetData( 
			string Machine, 
			string Username, 
			string Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRSecurity> converted = 
				new List<Abstract.PerfRawData_NETFramework_NETCLRSecurity>();
			
			SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRSecurity[] result = 
				SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRSecurity.GetData(Machine, Username, Password);
			
			// A null result from the platform layer yields an empty array, so callers never
			// receive null from GetData.
			if (result != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRSecurity value in result)
				{
					// Each record is wrapped in order without a null check. A null element gives a
					// wrapper whose properties throw NullReferenceException.
					converted.Add(new PerfRawData_NETFramework_NETCLRSecurity(value));
				}
			}
			
			return converted.ToArray();
		}
	}
}
