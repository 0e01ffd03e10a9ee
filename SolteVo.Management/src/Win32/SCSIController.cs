/*
 * Provides the concrete Win32 form of the abstract controller wrapper. A new instance is backed by
 * a fresh platform Win32 data object, while the other constructors take an existing one. GetData
 * converts the platform layer's records into instances of this class, typed as the abstract base.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.SCSIController")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.SCSIController")]
	public class SCSIController:
		SolteVo.Management.Abstract.SCSIController
	{
		
		// Constructors
		public SCSIController() : 
			base(new SolteVo.Management.Platform.Win32.SCSIController())
		{
		}
		
		/// <summary>
		/// This shares value's data object, so sets through either wrapper are seen by both.
		/// </summary>
		public SCSIController(SolteVo.Management.Abstract.SCSIController value) : 
			base(value)
		{
		}
		
		public SCSIController(
			SolteVo.Management.Platform.Independent.SCSIController value) : 
			base(value)
		{
		}
		
		/// <summary>
		/// Forwards with a null machine, which the next overload extends with null credentials.
		/// </summary>
		public static SolteVo.Management.Abstract.SCSIController[] GetData()
		{
			return (GetData(null));
		}
		
		public static SolteVo.Management.Abstract.SCSIController[] GetData( 
			string Machine)
		{
			return (GetData(Machine, null, null));
		}
		
		public static SolteVo.Management.Abstract.SCSIController[] GetData( 
			string Machine, 
			string Username, 
			string Password)
		{
			List<SolteVo.Management.Abstract.SCSIController> converted = 
				new List<Abstract.SCSIController>();
			
			SolteVo.Management.Platform.Independent.SCSIController[] result = 
				SolteVo.Management.Platform.Win32.SCSIController.GetData(Machine, Username, Password);
			
			// When the platform call returns null, the method returns an empty array instead.
			if (result != null)
			{
				foreach (SolteVo.Management.Platform.Independent.SCSIController value in result)
				{
					// Each record keeps its position and is shared, not copied. A null record
					// gives a wrapper that throws on any property access.
					converted.Add(new SCSIController(value));
				}
			}
			
			return converted.ToArray();
		}
	}
}
