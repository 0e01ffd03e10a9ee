using System;
using System.Management; 

namespace SolteVo.Platform.Win32.CIM {
	/// <summary>
	/// Base class for CIM objects loaded through WMI.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "Platform.Win32.CIM")]
	public class Class {
		/// <summary>
		/// This is set only by PopulateMembers. InvokeMethod needs it, so objects built directly
		/// cannot invoke WMI methods.
		/// </summary>
		protected System.Management.ManagementObject cimObject; 
		/// <summary>
		/// Class class constructor.
		/// </summary>
		public Class() {
		}


		/// <summary>
		/// Invoke a method on the object.
		/// </summary>
		protected Object InvokeMethod(string strMethod, object[] inParams) {
			return cimObject.InvokeMethod(strMethod,inParams); 
		}


		/// <summary>
		/// Get CIM Win32 process parameter by name.
		/// </summary>
		protected object GetParameter(ManagementObject CIMService, string Name) {
			object value = CIMService[Name];
			// A missing WMI value is returned as "", so callers cannot tell it apart from a real
			// empty string.
			if (value == null) {
				return "";
			} 
			return value;
		}

		/// <summary>
		/// Connect to the Win32 CIM Service management system for a computer. Method take as
		/// an input a machine name (usually a computer name). 
		/// </summary>
		protected static ManagementScope GetManagementScope(string ClassName, string Machine, string Username, string Password) {
			ConnectionOptions conOpt = new ConnectionOptions();
			conOpt.Username = Username; 
			conOpt.Password = Password; 
			// The connection targets the root\cimv2 namespace on the named machine.
			return new ManagementScope(@"\\" + Machine + @"\root\cimv2",conOpt);
		}
		/// <summary>
		/// Get the management object
		/// </summary>
		/// <param name="Machine">The machine name.</param>
		/// <returns>CIM Service management object to the machine.</returns> 
		protected static ManagementObject GetManagementObject(string ClassName, string Machine, string Username, string Password) {
			return GetManagementObject(GetManagementScope(ClassName, Machine, Username,Password),ClassName);
		}

		/// <summary>
		/// Get the management object
		/// </summary>
		/// <param name="Scope">The management scope.</param>
		/// <returns>CIM Service management object to the machine.</returns> 
		protected static ManagementObject GetManagementObject(ManagementScope Scope, string Path) {
			return new ManagementObject(Scope, new ManagementPath(Path),null);
		}

		/// <summary>
		/// Get a list of objects of the given class. 
		/// </summary>
		/// <param name="Machine">The machine name.</param>
		/// <returns>The array of loaded objects.</returns> 
		protected static Class[] Load(string ClassName, string Machine, string Username, string Password, System.Type Target) { 
			return Load(ClassName,Machine,Username,Password,Target,null); 
		}

		/// <summary>
		/// Get a list of objects of the given class matching the optional filtering. 
		/// </summary>
		/// <param name="Machine">The machine name.</param>
		/// <param name="Filter">Optional filtering in the WQL language.</param>
		/// <returns>The array of loaded objects.</returns> 
		protected static Class[] Load(string ClassName, string Machine, string Username, string Password, System.Type Target, string Filter) { 

			ManagementScope scope = GetManagementScope(ClassName,Machine, Username, Password); 
			// Filter is appended after a single space, so it must carry its own keyword, e.g.
			// "WHERE Name='x'".
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null)? " " + Filter :""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query); 

			try {
				ManagementObjectCollection objects = searcher.Get();
				// Target must derive from Class and have a public parameterless constructor. Array
				// covariance lets the typed array be cast to Class[].
				Class[] return_value = (Class[]) Array.CreateInstance(Target, objects.Count);
				int i = 0;
				foreach(ManagementObject CIMobj in objects) {
					return_value[i] = (Class)Target.GetConstructor(new System.Type[] {}).Invoke(new System.Object[] {}) ;
					return_value[i].PopulateMembers(Target,CIMobj);
					++i; 
				}
				return return_value;
			} 
			catch {
				// Any connection, access or query failure yields an empty array of Target type,
				// never null.
				return (Class[]) Array.CreateInstance(Target,0); 
			}
		}

		private void PopulateMembers(System.Type Target, ManagementObject cimObject) {

			this.cimObject = cimObject; 
			System.Reflection.MemberInfo[] info; 

			foreach (System.Management.PropertyData cimProperty in cimObject.Properties) {
				try {
					// Only public members are searched, with an exact, case-sensitive name match.
					info = Target.FindMembers(System.Reflection.MemberTypes.All,
						System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance,
						this.DelegateToSearchCriteria, cimProperty.Name );
					// A member is set only when exactly one member has the name. Otherwise the
					// value is skipped.
					if (info.Length == 1) {
						// WMI delivers a datetime as a DMTF string, which a DateTime member takes only
						// once it is converted.
						object value = cimProperty.Value;
						System.Type type = (info[0] is System.Reflection.FieldInfo) ? ((System.Reflection.FieldInfo)info[0]).FieldType : (info[0] is System.Reflection.PropertyInfo) ? ((System.Reflection.PropertyInfo)info[0]).PropertyType : null;
						if (type == typeof(System.DateTime) && value is string)
							value = ManagementDateTimeConverter.ToDateTime((string)value);
						// GetType() returns the runtime reflection type, which derives from
						// FieldInfo or PropertyInfo, so IsSubclassOf distinguishes the two cases.
						if (info[0].GetType().IsSubclassOf(typeof(System.Reflection.FieldInfo))) {
							((System.Reflection.FieldInfo)info[0]).SetValue(this, value);
						} 
						if (info[0].GetType().IsSubclassOf(typeof(System.Reflection.PropertyInfo))) {
							((System.Reflection.PropertyInfo)info[0]).SetValue(this, value, null);
						} 
					}
				} 
				catch(Exception e) { 
					// A failed conversion is logged and only that property is skipped. The
					// remaining properties still load.
					Console.Error.WriteLine(e.ToString());
				}
			}
		}

		private bool DelegateToSearchCriteria(System.Reflection.MemberInfo objMemberInfo,Object objSearch) {
			// This is an ordinal, case-sensitive comparison.
			return (objMemberInfo.Name.ToString() == objSearch.ToString()); 
		}
	}
}
