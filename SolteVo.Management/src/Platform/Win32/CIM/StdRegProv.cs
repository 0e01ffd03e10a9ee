using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Management;

namespace SolteVo.Management.Platform.Win32.CIM {
	/// <summary>
	/// Wraps the registry provider class of the management service, so each registry call runs on
	/// whichever machine and namespace the bound instance came from.
	/// </summary>
	[Serializable]
	public class StdRegProv {
		private ManagementObject m_classInstance;

		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance {
			get {
				// Created only on first use when no instance was assigned. Instances built by
				// GetData or the internal constructor replace it, so their calls go to the machine
				// they were queried from.
				if (m_classInstance == null) m_classInstance = new ManagementObject("root\\CIMV2", "CIM_StdRegProv", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
		public StdRegProv() {
		}

		/// <summary>
		/// Accepts a path such as "root\CIMV2:StdRegProv.Name='x'" and keeps the relative path
		/// "StdRegProv.Name='x'" after "CIMV2:". A path without "CIMV2:" is passed on unchanged.
		/// </summary>
		internal StdRegProv(ManagementScope Scope, string Query) {
			// Only the search is case-insensitive. The substring is cut from the original text,
			// so the casing of the class name and the key is kept.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1) {
				// Six is the length of "CIMV2:". Everything up to and including it is dropped.
				Query = Query.Substring(i + 6);
				// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~StdRegProv() {
			classInstance = null;
		}

		public StdRegProv(StdRegProv value) {
		}

		/// <summary>
		/// Queries the local machine with the current credentials and no filter.
		/// </summary>
		public static StdRegProv[] GetData() {
			return GetData("127.0.0.1");
		}

		public static StdRegProv[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static StdRegProv[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// The query text is appended after the class name as written, so it must be a complete
		/// clause such as "WHERE ...", not a bare condition.
		/// </summary>
		public static StdRegProv[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData("CIM_StdRegProv", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Each result wraps one live management object from the query. Any failure, whether
		/// connecting, authenticating or querying, is written to standard error and rethrown to
		/// the caller.
		/// </summary>
		protected static StdRegProv[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			// Null user name and password mean the credentials of the current process are used.
			ConnectionOptions Connection = new ConnectionOptions();
			Connection.Username = Username;
			Connection.Password = Password;

			// The scope is always the root\cimv2 namespace of the chosen machine.
			ManagementScope Scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", Connection);
			// A null filter selects every instance of the class. Otherwise the filter is joined
			// with one space.
			ObjectQuery ObjQuery = new ObjectQuery(@"Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(Scope, ObjQuery);

			ManagementObjectCollection oCollection;

			StdRegProv[] FoundClasses;

			try {
				oCollection = oSearcher.Get();
				// Count enumerates the results before the loop does, so the array size matches the
				// number of instances filled in below.
				FoundClasses = new StdRegProv[oCollection.Count];

				int i = 0;
				foreach (ManagementObject oObject in oCollection) {
					// The parameterless constructor does not query anything itself.
					// PopulateMembers then binds the found object, and later registry calls go
					// through it.
					StdRegProv FoundClass = new StdRegProv();
					FoundClass.PopulateMembers(oObject);
					FoundClasses[i++] = FoundClass;
				}

				return FoundClasses;
			}
			catch (Exception e) {
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Passes a positional argument array straight to the bound object, unlike the
		/// named-parameter calls below.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// A null value leaves the target unchanged, so missing properties keep their earlier
		/// value.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			if (value != null) target = value;
		}

		/// <summary>
		/// Binds this wrapper to a found object. The parameter hides the property of the same name,
		/// so "this." is needed to assign it.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			this.classInstance = classInstance;
		}

		#region Methods
		/// <summary>
		/// <para>The CreateKey method creates a registry key.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Registry key to be created.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint CreateKey(uint ihDefKey, string isSubKeyName) {

			// Every method below follows the same pattern: fetch the provider's input parameter
			// template, fill it by name, invoke the method, and read the named outputs. The
			// parameter names must match the provider's method signature exactly.
			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("CreateKey");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("CreateKey", oInParam, null);

			// A nonzero value is the provider's error code. No exception is raised for it, so
			// callers have to check it themselves.
			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The DeleteKey method deletes a registry subkey and its entire set of values. The key does not need to be open.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Registry key to be deleted.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint DeleteKey(uint ihDefKey, string isSubKeyName) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("DeleteKey");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;

			// The result of deleting a key that still has subkeys is decided by the provider. This
			// wrapper adds no recursion.
			ManagementBaseObject oOutParam = classInstance.InvokeMethod("DeleteKey", oInParam, null);

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The EnumKey method retrieves an array of the names of all subkeys under the specified key.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Registry key to be analyzed.</para>
		/// </param>
		/// <param name="osNames">
		/// <para>Array of the names of the subkeys.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint EnumKey(uint ihDefKey, string isSubKeyName, out string[] osNames) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("EnumKey");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("EnumKey", oInParam, null);
			// The names are read before the return code is checked. On failure the array comes
			// back as whatever the provider set, possibly null.
			osNames = (string[])oOutParam["sNames"];

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The EnumValues method returns an array of all registry value names contained in the specified subkey and an array of corresponding registry types for each value.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key where the registry value exists.</para>
		/// </param>
		/// <param name="osNames">
		/// <para>Array of the names of the registry values under the specified key.</para>
		/// </param>
		/// <param name="oTypes">
		/// <para>Types of the registry values. It can be: <b>REG_SZ</b> or <b>1</b>; <b>REG_EXPAND_SZ</b> or <b>2</b>; <b>REG_BINARY</b> or <b>3</b>; <b>REG_DWORD</b> or <b>4</b>; <b>REG_MULTI_SZ</b> or <b>7</b>; <b>REG_QWORD</b> or <b>11</b>.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint EnumValues(uint ihDefKey, string isSubKeyName, out string[] osNames, out int[] oTypes) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("EnumValues");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("EnumValues", oInParam, null);
			// The names array and the Types array correspond by index. Types holds the REG_* codes
			// listed above.
			osNames = (string[])oOutParam["sNames"];
			oTypes = (int[])oOutParam["Types"];

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The DeleteValue method deletes a named value from the specified registry key. </para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value to be deleted.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint DeleteValue(uint ihDefKey, string isSubKeyName, string isValueName) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("DeleteValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("DeleteValue", oInParam, null);

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The SetDWORDValue method creates or sets a data value, of the <b>REG_DWORD</b> type, for a named value.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value where the data will be stored.</para>
		/// </param>
		/// <param name="iuValue">
		/// <para>Value to be set.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint SetDWORDValue(uint ihDefKey, string isSubKeyName, string isValueName, uint iuValue) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("SetDWORDValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;
			// Stored as a REG_DWORD, so the full 32-bit unsigned range is allowed.
			oInParam["uValue"] = iuValue;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("SetDWORDValue", oInParam, null);

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The SetQWORDValue method creates or sets a data value, of the <b>REG_QWORD</b> type (64 bits), for a named value.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value where the data will be stored.</para>
		/// </param>
		/// <param name="iuValue">
		/// <para>Value to be set.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint SetQWORDValue(uint ihDefKey, string isSubKeyName, string isValueName, ulong iuValue) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("SetQWORDValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;
			// A ulong is passed, so the provider receives the full 64-bit value.
			oInParam["uValue"] = iuValue;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("SetQWORDValue", oInParam, null);

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The GetDWORDValue method returns the datatype and value of the named value under a specified subkey.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value to be read, of the type <b>REG_DWORD</b>.</para>
		/// </param>
		/// <param name="ouValue">
		/// <para>Datatype and value of the named value.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint GetDWORDValue(uint ihDefKey, string isSubKeyName, string isValueName, out uint ouValue) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("GetDWORDValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("GetDWORDValue", oInParam, null);
			// Unboxed as uint. A missing output gives 0. A present output has to be of that exact
			// type, or the cast throws before the return code is read.
			ouValue = oOutParam["uValue"] != null ? (uint)oOutParam["uValue"] : 0;

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The GetQWORDValue method returns the datatype and value (64 bits) of the named value under a specified subkey.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value to be read, of the type <b>REG_QWORD</b>.</para>
		/// </param>
		/// <param name="ouValue">
		/// <para> Datatype and value of the named value. </para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint GetQWORDValue(uint ihDefKey, string isSubKeyName, string isValueName, out ulong ouValue) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("GetQWORDValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("GetQWORDValue", oInParam, null);
			// Unboxed as ulong. The same rule as for the DWORD read applies.
			ouValue = oOutParam["uValue"] != null ? (ulong)oOutParam["uValue"] : 0;

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The SetStringValue method creates or sets a data value, of the </para>
		/// <para> <c> REG_SZ </c> </para>
		/// <para> type, for a named value. </para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValue">
		/// <para>
		/// <para> Value to be set, of the type </para>
		/// </para>
		/// <para>
		/// <para>
		/// <c> REG_SZ </c>
		/// </para>
		/// </para>
		/// <para>. </para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value where the data will be stored.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint SetStringValue(uint ihDefKey, string isSubKeyName, string isValue, string isValueName) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("SetStringValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			// Stored as given. REG_SZ does no environment-variable expansion.
			oInParam["sValue"] = isValue;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("SetStringValue", oInParam, null);

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The GetStringValue method returns the datatype and value of the named value under a specified subkey.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value to be read, of the type <b>REG_SZ</b>.</para>
		/// </param>
		/// <param name="osValue">
		/// <para>Datatype and value of the named value.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint GetStringValue(uint ihDefKey, string isSubKeyName, string isValueName, out string osValue) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("GetStringValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("GetStringValue", oInParam, null);
			// May be null when the provider returns no value, for example when the read fails.
			osValue = (string)oOutParam["sValue"];

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The SetMultiStringValue method creates or sets a data value, of the <b>REG_MULTI_SZ</b> type, for a named value.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValue">
		/// <para>Value to be set, of the type <b>REG_MULTI_SZ</b>.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value where the data will be stored.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint SetMultiStringValue(uint ihDefKey, string isSubKeyName, string[] isValue, string isValueName) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("SetMultiStringValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValue"] = isValue;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("SetMultiStringValue", oInParam, null);

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The GetMultiStringValue method returns the datatype and value of the named value under a specified subkey.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value to be read, of the type <b>REG_MULTI_SZ</b>.</para>
		/// </param>
		/// <param name="osValue">
		/// <para>Datatype and value of the named value.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint GetMultiStringValue(uint ihDefKey, string isSubKeyName, string isValueName, out string[] osValue) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("GetMultiStringValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("GetMultiStringValue", oInParam, null);
			osValue = (string[])oOutParam["sValue"];

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The SetExpandedStringValue method creates or sets a data value, of the <b>REG_EXPAND_SZ</b> type, for a named value.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValue">
		/// <para>Value to be set, of the type <b>REG_EXPAND_SZ</b>.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value where the data will be stored.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint SetExpandedStringValue(uint ihDefKey, string isSubKeyName, string isValue, string isValueName) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("SetExpandedStringValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValue"] = isValue;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("SetExpandedStringValue", oInParam, null);

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The GetExpandedStringValue method returns the datatype and value of the named value under a specified subkey.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value to be read, of the type <b>REG_EXPAND_SZ</b>.</para>
		/// </param>
		/// <param name="osValue">
		/// <para>Datatype and value of the named value.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint GetExpandedStringValue(uint ihDefKey, string isSubKeyName, string isValueName, out string osValue) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("GetExpandedStringValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("GetExpandedStringValue", oInParam, null);
			// Returned as stored, without expanding environment variables.
			osValue = (string)oOutParam["sValue"];

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The SetBinaryValue creates or sets a data value, of the <b>REG_BINARY</b>, for a named value.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key containing the value.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value where the data will be stored.</para>
		/// </param>
		/// <param name="iuValue">
		/// <para>Value to be set, of the type <b>REG_BINARY</b>.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint SetBinaryValue(uint ihDefKey, string isSubKeyName, string isValueName, byte[] iuValue) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("SetBinaryValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;
			// The bytes are sent as given, so an empty array writes an empty binary value.
			oInParam["uValue"] = iuValue;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("SetBinaryValue", oInParam, null);

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The GetBinaryValue method retrieves the type and data for a value entry under the specified key.</para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key to be analyzed.</para>
		/// </param>
		/// <param name="isValueName">
		/// <para>Registry value where the data is stored, of the type <b>REG_BINARY</b>.</para>
		/// </param>
		/// <param name="ouValue">
		/// <para>Datatype and value.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint GetBinaryValue(uint ihDefKey, string isSubKeyName, string isValueName, out byte[] ouValue) {

			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("GetBinaryValue");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			oInParam["sValueName"] = isValueName;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("GetBinaryValue", oInParam, null);
			// May be null when the provider returns no data.
			ouValue = (byte[])oOutParam["uValue"];

			return (uint)oOutParam["ReturnValue"];
		}

		/// <summary>
		/// <para>The CheckAccess method checks whether the user account the calling application is impersonating has the desired security access to a specified registry key. </para>
		/// </summary>
		/// <param name="ihDefKey">
		/// <para>Value of the key. It can be: <b>HKEY_LOCAL_MACHINE</b> or <b>2147483650 (0x80000002)</b>; <b>HKEY_CURRENT_USER</b> or <b>2147483649 (0x80000001)</b>; <b>HKEY_CLASSES_ROOT</b> or <b>2147483648 (0x80000000)</b>; <b>HKEY_USERS</b> or <b>2147483651 (0x80000003)</b>; <b>HKEY_CURRENT_CONFIG</b> or <b>2147483653 (0x80000005)</b>.</para>
		/// </param>
		/// <param name="isSubKeyName">
		/// <para>Key to be analyzed.</para>
		/// </param>
		/// <param name="iuRequired">
		/// <para>Access rights required:</para>
		/// <ul>
		/// <li><b>GENERIC_READ</b> or <b>131097 (0x20019)</b></li>
		/// <li><b>GENERIC_WRITE</b> or <b>131078 (0x20006)</b></li>
		/// <li><b>GENERIC_EXECUTE</b> or <b>131076 (0x20004)</b></li>
		/// <li><b>DELETE</b> or <b>65536 (0x10000)</b></li>
		/// <li><b>STANDARD_RIGHTS_ALL</b> or <b>2031616 (0x1f0000)</b></li>
		/// <li><b>STANDARD_RIGHTS_REQUIRED</b> or <b>983040 (0xf0000)</b></li>
		/// <li><b>READ_CONTROL</b> or <b>131072 (0x20000)</b></li>
		/// <li><b>STANDARD_RIGHTS_WRITE</b> or <b>131072 (0x20000)</b></li>
		/// <li><b>STANDARD_RIGHTS_READ</b> or <b>131072 (0x20000)</b></li>
		/// <li><b>STANDARD_RIGHTS_EXECUTE</b> or <b>131072 (0x20000)</b></li>
		/// <li><b>KEY_READ</b> or <b>131097 (0x20019)</b></li>
		/// <li><b>KEY_WRITE</b> or <b>131078 (0x20006)</b></li>
		/// <li><b>KEY_EXECUTE</b> or <b>131097 (0x20019)</b></li>
		/// <li><b>KEY_QUERY_VALUE</b> or <b>1 (0x1)</b></li>
		/// <li><b>KEY_SET_VALUE</b> or <b>2 (0x2)</b></li>
		/// <li><b>KEY_CREATE_SUB_KEY</b> or <b>4 (0x4)</b></li>
		/// <li><b>KEY_CREATE_LINK</b> or <b>32 (0x20)</b></li>
		/// <li><b>KEY_ENUMERATE_SUB_KEYS</b> or <b>8 (0x8)</b></li>
		/// <li><b>KEY_NOTIFY</b> or <b>16 (0x10)</b></li>
		/// <li><b>KEY_ALL_ACCESS</b> or <b>983103 (0xf003f)</b></li>
		/// <li><b>SYNCHRONIZE</b> or <b>1048576 (0x100000)</b></li>
		/// <li><b>WRITE_DAC</b> or <b>262144 (0x40000)</b></li>
		/// <li><b>WRITE_OWNER</b> or <b>524288 (0x80000)</b></li>
		/// </ul>
		/// </param>
		/// <param name="obGranted">
		/// <para><b>True</b> if access is granted, or <b>false</b> if access is not granted.</para>
		/// </param>
		/// <returns>
		/// <para>Returns <b>0</b>(zero) if successful, or another value if an error has occured.</para>
		/// </returns>
		public uint CheckAccess(uint ihDefKey, string isSubKeyName, uint iuRequired, out bool obGranted) {

			// A return code of 0 only means the check itself ran. Whether access is granted is
			// reported separately in bGranted.
			ManagementBaseObject oInParam = null;
			oInParam = classInstance.GetMethodParameters("CheckAccess");

			oInParam["hDefKey"] = ihDefKey;
			oInParam["sSubKeyName"] = isSubKeyName;
			// The rights listed above are bit masks and can be combined with OR. For example,
			// KEY_QUERY_VALUE | KEY_SET_VALUE = 3.
			oInParam["uRequired"] = iuRequired;

			ManagementBaseObject oOutParam = classInstance.InvokeMethod("CheckAccess", oInParam, null);
			// Unboxed as bool. The output has to be present, or the cast throws before the return
			// code is read.
			obGranted = (bool)oOutParam["bGranted"];

			return (uint)oOutParam["ReturnValue"];
		}
		#endregion
	}
}
