/*
 * Adapts platform MemoryArray records to the SolteVo.Management.Abstract.MemoryArray type. The
 * constructors only forward to the base class. The parameterless one forwards a fresh
 * Platform.Win32.MemoryArray. The chained GetData overloads fetch records through
 * Platform.Win32.MemoryArray.GetData and wrap each in this class.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType(TypeName="Win32.MemoryArray")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.MemoryArray")]
	public class MemoryArray: SolteVo.Management.Abstract.MemoryArray {
		
		public MemoryArray() : base(new SolteVo.Management.Platform.Win32.MemoryArray()) {
			;	
		}

        public MemoryArray(SolteVo.Management.Abstract.MemoryArray value) : base(value) {}

		public MemoryArray(SolteVo.Management.Platform.Independent.MemoryArray value) : base(value) {}

		public static SolteVo.Management.Abstract.MemoryArray[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.MemoryArray[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// Callers can rely on a non-null array: when the platform returns null, the loop is
		/// skipped and ToArray yields an empty array.
		/// </summary>
		public static SolteVo.Management.Abstract.MemoryArray[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.MemoryArray>();
			SolteVo.Management.Platform.Independent.MemoryArray[] results = SolteVo.Management.Platform.Win32.MemoryArray.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.MemoryArray _class in results) {
					// _class is a Platform.Independent.MemoryArray, so overload resolution picks
					// the constructor taking that type.
					items.Add(new MemoryArray(_class));
				}
			}
			return items.ToArray();
		}
	}
}
