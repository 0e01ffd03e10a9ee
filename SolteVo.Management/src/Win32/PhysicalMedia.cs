/*
 * Provides the concrete Win32 form of the abstract media wrapper. A new instance gets a fresh
 * platform Win32 data object, and the other constructors reuse an existing one. GetData turns the
 * platform layer's records into wrappers of this class.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PhysicalMedia")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PhysicalMedia")]
	public class PhysicalMedia:
		SolteVo.Management.Abstract.PhysicalMedia
	{
		
		// Constructors
		public PhysicalMedia() : 
			base(new SolteVo.Management.Platform.Win32.PhysicalMedia())
		{
		}
		
		/// <summary>
		/// Shares the data object of value instead of copying its values.
		/// </summary>
		public PhysicalMedia(SolteVo.Management.Abstract.PhysicalMedia value) : 
			base(value)
		{
		}
		
		public PhysicalMedia(
			SolteVo.Management.Platform.Independent.PhysicalMedia value) : 
			base(value)
		{
		}
		
		/// <summary>
		/// Each shorter overload fills in null for the missing machine or credentials and forwards
		/// to the next overload.
		/// </summary>
		public static SolteVo.Management.Abstract.PhysicalMedia[] GetData()
		{
			return (GetData(null));
		}
		
		public static SolteVo.Management.Abstract.PhysicalMedia[] GetData( 
			string Machine)
		{
			return (GetData(Machine, null, null));
		}
		
		public static SolteVo.Management.Abstract.PhysicalMedia[] GetData( 
			string Machine, 
			string Username, 
			string Password)
		{
			List<SolteVo.Management.Abstract.PhysicalMedia> converted = 
				new List<Abstract.PhysicalMedia>();
			
			SolteVo.Management.Platform.Independent.PhysicalMedia[] result = 
				SolteVo.Management.Platform.Win32.PhysicalMedia.GetData(Machine, Username, Password);
			
			// An empty array, not null, is returned when the platform layer returns null.
			if (result != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PhysicalMedia value in result)
				{
					// One wrapper is added per record in the same order, and it shares that
					// record. A null record gives a wrapper that throws on property access.
					converted.Add(new PhysicalMedia(value));
				}
			}
			
			return converted.ToArray();
		}
	}
}
