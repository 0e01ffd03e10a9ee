/*
 * Maps rows of the WMI class Win32_CodecFile into serializable snapshot objects and exposes that
 * class's file methods. GetData overloads funnel into one worker. It runs a Select * query on
 * root\cimv2 of a machine and fills one instance per row with PopulateMembers, which also keeps
 * the row as classInstance. Every file operation (copy, rename, delete, compress, ownership and
 * the permission check) goes through classInstance. That object is the stored row, the one bound
 * by the internal constructor, or one built lazily from Name. Each wrapper returns WMI's result
 * unchanged, and the snapshot fields are not refreshed afterwards.
 */
using System;
using System.Management;
using System.ComponentModel;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable]
	public class CodecFile
	{
		/// <summary>
		/// The uint, ulong, bool and DateTime fields stay at zero, false or DateTime.MinValue when
		/// WMI reports null. So a zero FileSize or a MinValue date can also mean the value was not
		/// reported.
		/// </summary>
		private uint m_AccessMask;
		private bool m_Archive;
		private string m_Caption;
		private bool m_Compressed;
		private string m_CompressionMethod;
		private string m_CreationClassName;
		private System.DateTime m_CreationDate;
		private string m_CSCreationClassName;
		private string m_CSName;
		private string m_Description;
		private string m_Drive;
		private string m_EightDotThreeFileName;
		private bool m_Encrypted;
		private string m_EncryptionMethod;
		private string m_Extension;
		private string m_FileName;
		private ulong m_FileSize;
		private string m_FileType;
		private string m_FSCreationClassName;
		private string m_FSName;
		private string m_Group;
		private bool m_Hidden;
		private System.DateTime m_InstallDate;
		private ulong m_InUseCount;
		private System.DateTime m_LastAccessed;
		private System.DateTime m_LastModified;
		private string m_Manufacturer;
		private string m_Name;
		private string m_Path;
		private bool m_Readable;
		private string m_Status;
		private bool m_System;
		private string m_Version;
		private bool m_Writeable;

		public uint _AccessMask {
			get { return m_AccessMask; }
			set {
				m_AccessMask = value;
			}
		}

		public bool _Archive {
			get { return m_Archive; }
			set {
				m_Archive = value;
			}
		}

		public string _Caption {
			get { return m_Caption; }
			set {
				m_Caption = value;
			}
		}

		public bool _Compressed {
			get { return m_Compressed; }
			set {
				m_Compressed = value;
			}
		}

		public string _CompressionMethod {
			get { return m_CompressionMethod; }
			set {
				m_CompressionMethod = value;
			}
		}

		public string _CreationClassName {
			get { return m_CreationClassName; }
			set {
				m_CreationClassName = value;
			}
		}

		public System.DateTime _CreationDate {
			get { return m_CreationDate; }
			set {
				m_CreationDate = value;
			}
		}

		public string _CSCreationClassName {
			get { return m_CSCreationClassName; }
			set {
				m_CSCreationClassName = value;
			}
		}

		public string _CSName {
			get { return m_CSName; }
			set {
				m_CSName = value;
			}
		}

		public string _Description {
			get { return m_Description; }
			set {
				m_Description = value;
			}
		}

		public string _Drive {
			get { return m_Drive; }
			set {
				m_Drive = value;
			}
		}

		public string _EightDotThreeFileName {
			get { return m_EightDotThreeFileName; }
			set {
				m_EightDotThreeFileName = value;
			}
		}

		public bool _Encrypted {
			get { return m_Encrypted; }
			set {
				m_Encrypted = value;
			}
		}

		public string _EncryptionMethod {
			get { return m_EncryptionMethod; }
			set {
				m_EncryptionMethod = value;
			}
		}

		public string _Extension {
			get { return m_Extension; }
			set {
				m_Extension = value;
			}
		}

		public string _FileName {
			get { return m_FileName; }
			set {
				m_FileName = value;
			}
		}

		public ulong _FileSize {
			get { return m_FileSize; }
			set {
				m_FileSize = value;
			}
		}

		public string _FileType {
			get { return m_FileType; }
			set {
				m_FileType = value;
			}
		}

		public string _FSCreationClassName {
			get { return m_FSCreationClassName; }
			set {
				m_FSCreationClassName = value;
			}
		}

		public string _FSName {
			get { return m_FSName; }
			set {
				m_FSName = value;
			}
		}

		public string _Group {
			get { return m_Group; }
			set {
				m_Group = value;
			}
		}

		public bool _Hidden {
			get { return m_Hidden; }
			set {
				m_Hidden = value;
			}
		}

		public System.DateTime _InstallDate {
			get { return m_InstallDate; }
			set {
				m_InstallDate = value;
			}
		}

		public ulong _InUseCount {
			get { return m_InUseCount; }
			set {
				m_InUseCount = value;
			}
		}

		public System.DateTime _LastAccessed {
			get { return m_LastAccessed; }
			set {
				m_LastAccessed = value;
			}
		}

		public System.DateTime _LastModified {
			get { return m_LastModified; }
			set {
				m_LastModified = value;
			}
		}

		public string _Manufacturer {
			get { return m_Manufacturer; }
			set {
				m_Manufacturer = value;
			}
		}

		/// <summary>
		/// The value here is the key the classInstance getter uses to build the WMI path when no
		/// object is held. Changing it only matters before classInstance is first read or after it
		/// is set to null.
		/// </summary>
		public string _Name {
			get { return m_Name; }
			set {
				m_Name = value;
			}
		}

		public string _Path {
			get { return m_Path; }
			set {
				m_Path = value;
			}
		}

		public bool _Readable {
			get { return m_Readable; }
			set {
				m_Readable = value;
			}
		}

		public string _Status {
			get { return m_Status; }
			set {
				m_Status = value;
			}
		}

		public bool _System {
			get { return m_System; }
			set {
				m_System = value;
			}
		}

		public string _Version {
			get { return m_Version; }
			set {
				m_Version = value;
			}
		}

		public bool _Writeable {
			get { return m_Writeable; }
			set {
				m_Writeable = value;
			}
		}

		/// <summary>
		/// Holds the row stored by PopulateMembers, the object from the internal constructor, or
		/// one created on demand. The attributes below keep it out of XML and SOAP serialization.
		/// </summary>
		private ManagementObject m_classInstance;
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance {
			get {
				if ((m_classInstance == null)) {
					// Binds by Name in the local root\CIMV2 namespace, doubling backslashes before
					// escaping quotes. For example, C:\Windows\x.dll becomes
					// Win32_CodecFile.Name="C:\\Windows\\x.dll". A null Name yields an empty key.
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_CodecFile.Name=\"" + (m_Name ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				}
				return m_classInstance;
			}
			// Assigning null makes the next read rebuild the object from the current Name.
			set { m_classInstance = value; }
		}

		/// <summary>
		/// Leaves every field at its default. GetData then fills the instance through
		/// PopulateMembers.
		/// </summary>
		public CodecFile()
		{
		}

		/// <summary>
		/// Accepts a full object path or a relative one. When "CIMV2:" is found in any letter case,
		/// the text after it is turned into a WQL query and the first matching object is kept.
		/// Otherwise the text is bound directly as a path. A null Query throws on the first line.
		/// </summary>
		internal CodecFile(ManagementScope Scope, string Query)
		{
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if ((idx != -1)) {
				Query = Query.Substring((idx + 6));
				// Splits at the first dot into class and key. For example,
				// Win32_CodecFile.Name="C:\\x.dll" becomes SELECT * FROM Win32_CodecFile WHERE
				// Name="C:\\x.dll". Text with no dot makes IndexOf return -1, and Substring then
				// throws ArgumentOutOfRangeException.
				Query = ("SELECT * FROM " + (Query.Substring(0, Query.IndexOf('.')) + (" WHERE " + Query.Substring((1 + Query.IndexOf('.'))))));
				using (ManagementObjectSearcher s = new ManagementObjectSearcher(Scope, new ObjectQuery(Query))) {
					// The first result is stored, and the method returns at once; the using block
					// still disposes the searcher. With no match, m_classInstance stays null, so a
					// later read of classInstance binds by Name, which is still null here and
					// gives an empty key.
					foreach (ManagementObject m in s.Get()) {
						m_classInstance = m;
						return;
					}
				}
				return;
			}
			// Only binds the path. No snapshot fields are filled, so properties read as defaults
			// until set.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the reference fields when the object is collected; the numeric, bool and DateTime
		/// fields are left as they are.
		/// </summary>
		~CodecFile()
		{
			classInstance = null;
			_Caption = null;
			_CompressionMethod = null;
			_CreationClassName = null;
			_CSCreationClassName = null;
			_CSName = null;
			_Description = null;
			_Drive = null;
			_EightDotThreeFileName = null;
			_EncryptionMethod = null;
			_Extension = null;
			_FileName = null;
			_FileType = null;
			_FSCreationClassName = null;
			_FSName = null;
			_Group = null;
			_Manufacturer = null;
			_Name = null;
			_Path = null;
			_Status = null;
			_Version = null;
		}

		/// <summary>
		/// Copies all 34 property values but not classInstance. The copy therefore binds by its
		/// Name the first time a method is called on it, instead of reusing the source's row. A
		/// null value throws NullReferenceException.
		/// </summary>
		public CodecFile(CodecFile value)
		{
			_AccessMask = value._AccessMask;
			_Archive = value._Archive;
			_Caption = value._Caption;
			_Compressed = value._Compressed;
			_CompressionMethod = value._CompressionMethod;
			_CreationClassName = value._CreationClassName;
			_CreationDate = value._CreationDate;
			_CSCreationClassName = value._CSCreationClassName;
			_CSName = value._CSName;
			_Description = value._Description;
			_Drive = value._Drive;
			_EightDotThreeFileName = value._EightDotThreeFileName;
			_Encrypted = value._Encrypted;
			_EncryptionMethod = value._EncryptionMethod;
			_Extension = value._Extension;
			_FileName = value._FileName;
			_FileSize = value._FileSize;
			_FileType = value._FileType;
			_FSCreationClassName = value._FSCreationClassName;
			_FSName = value._FSName;
			_Group = value._Group;
			_Hidden = value._Hidden;
			_InstallDate = value._InstallDate;
			_InUseCount = value._InUseCount;
			_LastAccessed = value._LastAccessed;
			_LastModified = value._LastModified;
			_Manufacturer = value._Manufacturer;
			_Name = value._Name;
			_Path = value._Path;
			_Readable = value._Readable;
			_Status = value._Status;
			_System = value._System;
			_Version = value._Version;
			_Writeable = value._Writeable;
		}

		/// <summary>
		/// Queries the local machine through the loopback address, with no filter and no explicit
		/// credentials.
		/// </summary>
		public static CodecFile[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static CodecFile[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static CodecFile[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended after the class name as the Filter, so it must be a clause such as
		/// WHERE Extension = 'ax', not a whole statement.
		/// </summary>
		public static CodecFile[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_CodecFile", Machine, Username, Password, Query);
		}

		protected static CodecFile[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions op = new ConnectionOptions();
			op.Username = Username;
			op.Password = Password;
			ManagementScope scope = new ManagementScope(("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), op);
			ObjectQuery q = new ObjectQuery(("Select * from " + (ClassName + (Filter != null ? " " + Filter : ""))));
			ManagementObjectSearcher s = new ManagementObjectSearcher(scope, q);
			ManagementObjectCollection c;
			// Any failure, including connection, access or query errors, is written to standard
			// error and rethrown, so callers can tell a failure from a match of zero rows.
			try {
				c = s.Get();
				// The array is sized from c.Count and filled in enumeration order. With no
				// matches, the method returns an empty array rather than null.
				CodecFile[] Rtn = new CodecFile[c.Count];
				int i = 0;
				foreach (ManagementObject m in c) {
					CodecFile t = new CodecFile();
					// PopulateMembers stores m as t's classInstance, so methods later called on a
					// returned object act on that same row without a new lookup by Name.
					t.PopulateMembers(m);
					Rtn[i++] = t;
				}
				return Rtn;
			} catch (Exception e) {
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Passes a plain argument array to the bound object and returns WMI's raw result. The
		/// typed wrappers below use the ManagementBaseObject overload instead.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if ((value != null)) {
				target = value;
			}
		}

		/// <summary>
		/// Stores the row first, then copies each non-null property, cast to the field's type. A
		/// null value keeps the field's current value. Numbers unbox directly, so AccessMask must
		/// arrive as uint and FileSize and InUseCount as ulong. A value of any other runtime type
		/// throws InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object val = null;
			// The parameter hides the property of the same name, so this. is needed to store the
			// row rather than assign the parameter to itself.
			this.classInstance = classInstance;
			val = classInstance["AccessMask"];
			if ((val != null)) {
				_AccessMask = ((uint)(val));
			}
			val = classInstance["Archive"];
			if ((val != null)) {
				_Archive = ((bool)(val));
			}
			val = classInstance["Caption"];
			if ((val != null)) {
				_Caption = ((string)(val));
			}
			val = classInstance["Compressed"];
			if ((val != null)) {
				_Compressed = ((bool)(val));
			}
			val = classInstance["CompressionMethod"];
			if ((val != null)) {
				_CompressionMethod = ((string)(val));
			}
			val = classInstance["CreationClassName"];
			if ((val != null)) {
				_CreationClassName = ((string)(val));
			}
			val = classInstance["CreationDate"];
			if ((val != null)) {
				// WMI returns a DMTF datetime string here, which is converted to DateTime. The
				// same applies to the other date fields.
				_CreationDate = ManagementDateTimeConverter.ToDateTime((string)(val));
			}
			val = classInstance["CSCreationClassName"];
			if ((val != null)) {
				_CSCreationClassName = ((string)(val));
			}
			val = classInstance["CSName"];
			if ((val != null)) {
				_CSName = ((string)(val));
			}
			val = classInstance["Description"];
			if ((val != null)) {
				_Description = ((string)(val));
			}
			val = classInstance["Drive"];
			if ((val != null)) {
				_Drive = ((string)(val));
			}
			val = classInstance["EightDotThreeFileName"];
			if ((val != null)) {
				_EightDotThreeFileName = ((string)(val));
			}
			val = classInstance["Encrypted"];
			if ((val != null)) {
				_Encrypted = ((bool)(val));
			}
			val = classInstance["EncryptionMethod"];
			if ((val != null)) {
				_EncryptionMethod = ((string)(val));
			}
			val = classInstance["Extension"];
			if ((val != null)) {
				_Extension = ((string)(val));
			}
			val = classInstance["FileName"];
			if ((val != null)) {
				_FileName = ((string)(val));
			}
			val = classInstance["FileSize"];
			if ((val != null)) {
				_FileSize = ((ulong)(val));
			}
			val = classInstance["FileType"];
			if ((val != null)) {
				_FileType = ((string)(val));
			}
			val = classInstance["FSCreationClassName"];
			if ((val != null)) {
				_FSCreationClassName = ((string)(val));
			}
			val = classInstance["FSName"];
			if ((val != null)) {
				_FSName = ((string)(val));
			}
			val = classInstance["Group"];
			if ((val != null)) {
				_Group = ((string)(val));
			}
			val = classInstance["Hidden"];
			if ((val != null)) {
				_Hidden = ((bool)(val));
			}
			val = classInstance["InstallDate"];
			if ((val != null)) {
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)(val));
			}
			val = classInstance["InUseCount"];
			if ((val != null)) {
				_InUseCount = ((ulong)(val));
			}
			val = classInstance["LastAccessed"];
			if ((val != null)) {
				_LastAccessed = ManagementDateTimeConverter.ToDateTime((string)(val));
			}
			val = classInstance["LastModified"];
			if ((val != null)) {
				_LastModified = ManagementDateTimeConverter.ToDateTime((string)(val));
			}
			val = classInstance["Manufacturer"];
			if ((val != null)) {
				_Manufacturer = ((string)(val));
			}
			val = classInstance["Name"];
			if ((val != null)) {
				_Name = ((string)(val));
			}
			val = classInstance["Path"];
			if ((val != null)) {
				_Path = ((string)(val));
			}
			val = classInstance["Readable"];
			if ((val != null)) {
				_Readable = ((bool)(val));
			}
			val = classInstance["Status"];
			if ((val != null)) {
				_Status = ((string)(val));
			}
			val = classInstance["System"];
			if ((val != null)) {
				_System = ((bool)(val));
			}
			val = classInstance["Version"];
			if ((val != null)) {
				_Version = ((string)(val));
			}
			val = classInstance["Writeable"];
			if ((val != null)) {
				_Writeable = ((bool)(val));
			}
		}

		/// <summary>
		/// Sends no input parameters and returns the uint ReturnValue from the output object
		/// unchanged.
		/// </summary>
		public uint TakeOwnerShip()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("TakeOwnerShip", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		/// <summary>
		/// GetMethodParameters supplies the method's input object, and its FileName is set to the
		/// destination. This object stays bound to the source file, and its fields are not updated.
		/// </summary>
		public uint Copy(string iFileName)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Copy");
			inParams.Properties["FileName"].Value = iFileName;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Copy", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		/// <summary>
		/// After the call, _Name and classInstance still refer to the old name. Calling GetData
		/// again gives an object for the renamed file.
		/// </summary>
		public uint Rename(string iFileName)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Rename");
			inParams.Properties["FileName"].Value = iFileName;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Rename", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		/// <summary>
		/// The snapshot fields keep their values after the file is removed, so only the returned
		/// code reflects the outcome.
		/// </summary>
		public uint Delete()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Delete", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		public uint Compress()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Compress", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		public uint Uncompress()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Uncompress", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		/// <summary>
		/// The Ex wrappers share one shape: Recursive and StartFileName go in, and WMI returns
		/// StopFileName alongside ReturnValue. StopFileName is copied to the out parameter before
		/// the code is read, and it is null when WMI reports none.
		/// </summary>
		public uint TakeOwnerShipEx(bool iRecursive, string iStartFileName, out string oStopFileName)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("TakeOwnerShipEx");
			inParams.Properties["Recursive"].Value = iRecursive;
			inParams.Properties["StartFileName"].Value = iStartFileName;
			ManagementBaseObject outParams = classInstance.InvokeMethod("TakeOwnerShipEx", inParams, null);
			oStopFileName = ((string)(outParams.Properties["StopFileName"].Value));
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		/// <summary>
		/// FileName is the destination, as in Copy, and the other inputs and outputs follow the Ex
		/// pattern described above TakeOwnerShipEx.
		/// </summary>
		public uint CopyEx(string iFileName, bool iRecursive, string iStartFileName, out string oStopFileName)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("CopyEx");
			inParams.Properties["FileName"].Value = iFileName;
			inParams.Properties["Recursive"].Value = iRecursive;
			inParams.Properties["StartFileName"].Value = iStartFileName;
			ManagementBaseObject outParams = classInstance.InvokeMethod("CopyEx", inParams, null);
			oStopFileName = ((string)(outParams.Properties["StopFileName"].Value));
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		/// <summary>
		/// Sends only StartFileName; unlike the other Ex wrappers, it has no Recursive input.
		/// </summary>
		public uint DeleteEx(string iStartFileName, out string oStopFileName)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("DeleteEx");
			inParams.Properties["StartFileName"].Value = iStartFileName;
			ManagementBaseObject outParams = classInstance.InvokeMethod("DeleteEx", inParams, null);
			oStopFileName = ((string)(outParams.Properties["StopFileName"].Value));
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		/// <summary>
		/// Same inputs and outputs as TakeOwnerShipEx, sent to the CompressEx method.
		/// </summary>
		public uint CompressEx(bool iRecursive, string iStartFileName, out string oStopFileName)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("CompressEx");
			inParams.Properties["Recursive"].Value = iRecursive;
			inParams.Properties["StartFileName"].Value = iStartFileName;
			ManagementBaseObject outParams = classInstance.InvokeMethod("CompressEx", inParams, null);
			oStopFileName = ((string)(outParams.Properties["StopFileName"].Value));
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		/// <summary>
		/// Same inputs and outputs as TakeOwnerShipEx, sent to the UncompressEx method.
		/// </summary>
		public uint UncompressEx(bool iRecursive, string iStartFileName, out string oStopFileName)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("UncompressEx");
			inParams.Properties["Recursive"].Value = iRecursive;
			inParams.Properties["StartFileName"].Value = iStartFileName;
			ManagementBaseObject outParams = classInstance.InvokeMethod("UncompressEx", inParams, null);
			oStopFileName = ((string)(outParams.Properties["StopFileName"].Value));
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}

		/// <summary>
		/// iPermissions is passed through unchanged as a uint mask. Unlike the other wrappers, the
		/// result is WMI's boolean ReturnValue rather than a numeric status code.
		/// </summary>
		public bool GetEffectivePermission(uint iPermissions)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("GetEffectivePermission");
			inParams.Properties["Permissions"].Value = iPermissions;
			ManagementBaseObject outParams = classInstance.InvokeMethod("GetEffectivePermission", inParams, null);
			return ((bool)(outParams.Properties["ReturnValue"].Value));
		}
	}
}
