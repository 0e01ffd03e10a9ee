using System;
using System.Management;
using System.Reflection;

namespace SolteVo.Platform.Win32.WMI
{
	/**
	 * <summary>Root class to a WMI object of whichever subclass this implementation 
	 * maps on to.</summary>
	 */
	[Serializable]
	public class Class
	{
		protected ManagementObject wmiObject = null;

		~Class() {
			wmiObject = null;
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return wmiObject.InvokeMethod(strMethod, inParams);
		}

		protected object GetParameter(ManagementObject wmiService, string Name)
		{
			// A property that exists but has a null value comes back as an empty string instead.
			object r = wmiService[Name];
			if (r!=null) {
				return r;
			} else return "";
		}

		protected static string EscapeWql(string Value)
		{
			if (Value==null)
				return null;

			// Backslashes are doubled before quotes are escaped; otherwise the backslash added
			// before a quote would be doubled too. For example, a\b'c becomes a\\b\'c.
			return Value.Replace("\\","\\\\").Replace("'","\\'");
		}

		protected static ManagementScope GetManagementScope(string ClassName, string Machine, string Username, string Password) {
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			ManagementScope scope = new ManagementScope("\\\\"+(Machine!=null?Machine:"127.0.0.1")+"\\root\\cimv2", Options);
			return scope;
		}

		protected static ManagementObject GetManagementObject(string ClassName, string Machine, string Username, string Password) {
			return GetManagementObject(GetManagementScope(ClassName, Machine, Username, Password), ClassName);
		}

		protected static ManagementObject GetManagementObject(ManagementScope Scope, string Path) {
			return new ManagementObject( Scope, new ManagementPath( Path ), null );
		}

		protected static Class[] Load(string ClassName, string Machine, string Username, string Password, Type Target) {
			return Load(ClassName, Machine, Username, Password, Target, null);
		}

		protected static Class[] Load(string ClassName, string Machine, string Username, string Password, Type Target, string Filter) {
			ManagementScope Scope = GetManagementScope(ClassName, Machine, Username, Password);
			// Filter is appended after a single space, so it must be a complete clause such as a
			// where clause.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter!=null?" "+Filter:""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            
			try {
				ManagementObjectCollection managedObjectCollection = Searcher.Get();
				// The array's element type is Target, so callers can cast the result to the
				// subclass array. Target must derive from Class.
				Class[] Objects = (Class[]) Array.CreateInstance(Target, managedObjectCollection.Count);
				int i = 0;
				foreach (ManagementObject wmiObject in managedObjectCollection) {
					// Target needs a public parameterless constructor. Without one, the exception
					// below discards every result, not just this one.
					Objects[i] = (Class) Target.GetConstructor(new Type[]{}).Invoke(new object[]{});
					Objects[i].PopulateMembers(Target, wmiObject);
					++i;
				}
				return Objects;
			} catch (Exception e) {
				Console.Error.WriteLine(e.ToString());
				// On any failure the error is written to stderr and an empty Target array is
				// returned.
				return (Class[]) Array.CreateInstance(Target, 0);
			}
		}

		private void PopulateMembers(Type Target, ManagementObject wmiObject) {
			this.wmiObject = wmiObject;
			foreach (PropertyData Property in wmiObject.Properties) {
				try {
					MemberInfo[] members = Target.FindMembers(MemberTypes.All, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static, new MemberFilter (DelegateToSearchCriteria), Property.Name);
					// A value is copied only when exactly one public member has that exact name. A
					// failed copy is logged and the remaining properties still load.
					if (members.Length==1) {
						if (members[0].GetType().IsSubclassOf(typeof(FieldInfo))) {
							((FieldInfo)members[0]).SetValue(this, Property.Value);
						}
						if (members[0].GetType().IsSubclassOf(typeof(PropertyInfo))) {
							((PropertyInfo)members[0]).SetValue(this, Property.Value, null);
						}
					}
				} catch (Exception e) {
					Console.Error.WriteLine(e.ToString());
				}
			}
		}

		private bool DelegateToSearchCriteria (MemberInfo objMemberInfo, Object objSearch) {
			if (objMemberInfo.Name.ToString() == objSearch.ToString()) {
				return true;
			} else return false;
		}
	}
}
