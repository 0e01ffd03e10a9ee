/*
 * Provides the concrete Win32 form of the abstract connection-counter wrapper. The parameterless
 * constructor gives a new instance a fresh platform Win32 data object, and the other two
 * constructors share an existing one. GetData obtains platform-independent records for a machine
 * and returns them wrapped in this class, typed as the abstract base.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// These attributes fix the type name written by the XML and SOAP serializers.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_SMSvcHost3000_SMSvcHost3000")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_SMSvcHost3000_SMSvcHost3000")]
	public class PerfRawData_SMSvcHost3000_SMSvcHost3000:
		SolteVo.Management.Abstract.PerfRawData_SMSvcHost3000_SMSvcHost3000
	{
		
		// Constructors
		public PerfRawData_SMSvcHost3000_SMSvcHost3000() : 
			base(new SolteVo.Management.Platform.Win32.PerfRawData_SMSvcHost3000_SMSvcHost3000())
		{
		}
		
		/// <summary>
		/// Reuses value's data object, so both wrappers reflect the same sets.
		/// </summary>
		public PerfRawData_SMSvcHost3000_SMSvcHost3000(SolteVo.Management.Abstract.PerfRawData_SMSvcHost3000_SMSvcHost3000 value) : 
			base(value)
		{
		}
		
		public PerfRawData_SMSvcHost3000_SMSvcHost3000(
			SolteVo.Management.Platform.Independent.PerfRawData_SMSvcHost3000_SMSvcHost3000 value) : 
			base(value)
		{
		}
		
		/// <summary>
		/// The overloads chain with nulls filled in until they reach the three-argument form, which
		/// does the work.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData()
		{
			return (GetData(null));
		}
		
		public static SolteVo.Management.Abstract.PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData( 
			string Machine)
		{
			return (GetData(Machine, null, null));
		}
		
		public static SolteVo.Management.Abstract.PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData( 
			string Machine, 
			string Username, 
			string Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_SMSvcHost3000_SMSvcHost3000> converted = 
				new List<Abstract.PerfRawData_SMSvcHost3000_SMSvcHost3000>();
			
			SolteVo.Management.Platform.Independent.PerfRawData_SMSvcHost3000_SMSvcHost3000[] result = 
				SolteVo.Management.Platform.Win32.PerfRawData_SMSvcHost3000_SMSvcHost3000.GetData(Machine, Username, Password);
			
			// A null result becomes an empty array, so the return value is never null.
			if (result != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_SMSvcHost3000_SMSvcHost3000 value in result)
				{
					// The wrappers keep the platform layer's order and share each record. A null
					// record yields a wrapper whose properties throw NullReferenceException on
					// access.
					converted.Add(new PerfRawData_SMSvcHost3000_SMSvcHost3000(value));
				}
			}
			
			return converted.ToArray();
		}
	}
}
