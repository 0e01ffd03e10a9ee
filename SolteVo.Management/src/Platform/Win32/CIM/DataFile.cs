/*
 * Wraps the WMI CIM_DataFile class in root\cimv2. The static GetData overloads connect to a
 * machine and run "Select * from CIM_DataFile" with an optional raw WQL clause. Each returned
 * ManagementObject becomes a DataFile whose public properties hold a snapshot of its values. Each
 * instance also keeps a ManagementObject: the enumerated one, one bound by the internal
 * constructor, or one built lazily from _Name. The instance methods invoke the matching WMI method
 * through that object and return its ReturnValue. No method here calls PopulateMembers after a WMI
 * call, so the snapshot can drift from the file on disk.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SolteVo.Management.Platform.Win32.CIM {
	/// <summary>
	/// The public read/write properties form the serialized snapshot. classInstance carries
	/// XmlIgnore and SoapIgnore, so the WMI binding is left out of XML and SOAP output.
	/// </summary>
	[Serializable]
	public class DataFile {
		/// <summary>
		/// Backing fields, one per CIM_DataFile property of the same name. Each keeps its type
		/// default (0, false, null or default(DateTime)) when WMI returns null for that property in
		/// PopulateMembers.
		/// </summary>
		private UInt32 m_AccessMask;
		private bool m_Archive;
		private string m_Caption;
		private bool m_Compressed;
		private string m_CompressionMethod;
		private string m_CreationClassName;
		/// <summary>
		/// The four DateTime fields are filled from WMI datetime strings. A null date leaves
		/// default(DateTime), which equals DateTime.MinValue, so a missing date and MinValue look
		/// the same to callers.
		/// </summary>
		private DateTime m_CreationDate;
		private string m_CSCreationClassName;
		private string m_CSName;
		private string m_Description;
		private string m_Drive;
		private string m_EightDotThreeFileName;
		private bool m_Encrypted;
		private string m_EncryptionMethod;
		private string m_Extension;
		private string m_FileName;
		/// <summary>
		/// Typed UInt64 because PopulateMembers unboxes FileSize with an exact UInt64 cast;
		/// changing this type means changing that cast too, and the same holds for InUseCount.
		/// </summary>
		private UInt64 m_FileSize;
		private string m_FileType;
		private string m_FSCreationClassName;
		private string m_FSName;
		private bool m_Hidden;
		private DateTime m_InstallDate;
		private UInt64 m_InUseCount;
		private DateTime m_LastAccessed;
		private DateTime m_LastModified;
		private string m_Manufacturer;
		private string m_Name;
		private string m_Path;
		private bool m_Readable;
		private string m_Status;
		private bool m_System;
		private string m_Version;
		private bool m_Writeable;
		/// <summary>
		/// The WMI object every instance method runs against. It stays null for a DataFile made by
		/// the parameterless or copy constructor until classInstance is first read.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// Each property passes straight through to its backing field with no checks. Setting one
		/// changes only this snapshot, never the file in WMI.
		/// </summary>
		public UInt32 _AccessMask { get { return m_AccessMask; } set { m_AccessMask = value; } }

		public bool _Archive { get { return m_Archive; } set { m_Archive = value; } }

		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

		public bool _Compressed { get { return m_Compressed; } set { m_Compressed = value; } }

		public string _CompressionMethod { get { return m_CompressionMethod; } set { m_CompressionMethod = value; } }

		public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }

		public DateTime _CreationDate { get { return m_CreationDate; } set { m_CreationDate = value; } }

		public string _CSCreationClassName { get { return m_CSCreationClassName; } set { m_CSCreationClassName = value; } }

		public string _CSName { get { return m_CSName; } set { m_CSName = value; } }

		public string _Description { get { return m_Description; } set { m_Description = value; } }

		public string _Drive { get { return m_Drive; } set { m_Drive = value; } }

		public string _EightDotThreeFileName { get { return m_EightDotThreeFileName; } set { m_EightDotThreeFileName = value; } }

		public bool _Encrypted { get { return m_Encrypted; } set { m_Encrypted = value; } }

		public string _EncryptionMethod { get { return m_EncryptionMethod; } set { m_EncryptionMethod = value; } }

		public string _Extension { get { return m_Extension; } set { m_Extension = value; } }

		public string _FileName { get { return m_FileName; } set { m_FileName = value; } }

		public UInt64 _FileSize { get { return m_FileSize; } set { m_FileSize = value; } }

		public string _FileType { get { return m_FileType; } set { m_FileType = value; } }

		public string _FSCreationClassName { get { return m_FSCreationClassName; } set { m_FSCreationClassName = value; } }

		public string _FSName { get { return m_FSName; } set { m_FSName = value; } }

		public bool _Hidden { get { return m_Hidden; } set { m_Hidden = value; } }

		public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }

		public UInt64 _InUseCount { get { return m_InUseCount; } set { m_InUseCount = value; } }

		public DateTime _LastAccessed { get { return m_LastAccessed; } set { m_LastAccessed = value; } }

		public DateTime _LastModified { get { return m_LastModified; } set { m_LastModified = value; } }

		public string _Manufacturer { get { return m_Manufacturer; } set { m_Manufacturer = value; } }

		public string _Name { get { return m_Name; } set { m_Name = value; } }

		public string _Path { get { return m_Path; } set { m_Path = value; } }

		public bool _Readable { get { return m_Readable; } set { m_Readable = value; } }

		public string _Status { get { return m_Status; } set { m_Status = value; } }

		public bool _System { get { return m_System; } set { m_System = value; } }

		public string _Version { get { return m_Version; } set { m_Version = value; } }

		public bool _Writeable { get { return m_Writeable; } set { m_Writeable = value; } }

		/// <summary>
		/// Lazily bound WMI object. Derived classes can read it or replace it through the setter,
		/// and PopulateMembers overwrites it with the enumerated instance.
		/// </summary>
		[XmlIgnore, 
		 SoapIgnore]
		protected ManagementObject classInstance {
			get {
				// Example: a _Name of C:\temp\x.txt yields the path
				// CIM_DataFile.Name="C:\\temp\\x.txt" in root\CIMV2 on the local machine, since
				// only a namespace and no server is given.
				if (m_classInstance == null) {
					// Built on first use from m_Name only, so a DataFile made with the
					// parameterless constructor must have _Name set before any method that goes
					// through classInstance. Backslashes are doubled before quotes are escaped so
					// the object path key value keeps a path such as C:\a"b intact; swapping the two
					// Replace calls would double the backslash added for the quote. A null name
					// becomes an empty literal.
					m_classInstance = new ManagementObject("root\\CIMV2", "CIM_DataFile.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				}
				return m_classInstance;
			}
			// Accepts null, which makes the next get rebuild the object from m_Name.
			set {
				m_classInstance = value;
			}
		}

		/// <summary>
		/// Used by GetData before PopulateMembers fills the fields, and by serializers that need a
		/// parameterless constructor.
		/// </summary>
		public DataFile() {
        }

		/// <summary>
		/// Binds to the object path in Query within Scope without reading any properties, so the
		/// public fields stay at their defaults until a caller sets them.
		/// </summary>
		internal DataFile(ManagementScope Scope, string Query) {
			// The object binds to the path as given.
			int qIndex = Query.ToUpper().IndexOf("CIMV2:");
			string path = Query;
			if (qIndex != -1) {
				Query = Query.Substring(qIndex + 6);
			}
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(path), null);
		}

		/// <summary>
		/// Runs on the finalizer thread when the object is collected. It drops the WMI reference
		/// through the property setter and clears the string fields; value-type fields keep their
		/// values.
		/// </summary>
		~DataFile() {
			this.classInstance = null;
			this._Caption = null;
			this._CompressionMethod = null;
			this._CreationClassName = null;
			this._CSCreationClassName = null;
			this._CSName = null;
			this._Description = null;
			this._Drive = null;
			this._EightDotThreeFileName = null;
			this._EncryptionMethod = null;
			this._Extension = null;
			this._FileName = null;
			this._FileType = null;
			this._FSCreationClassName = null;
			this._FSName = null;
			this._Manufacturer = null;
			this._Name = null;
			this._Path = null;
			this._Status = null;
			this._Version = null;
        }

		/// <summary>
		/// Copies the 33 value properties but not the WMI binding, so the copy rebinds lazily from
		/// the copied _Name on its first method call. A null value throws NullReferenceException at
		/// the first read.
		/// </summary>
		public DataFile(DataFile value) {
			this._AccessMask = value._AccessMask;
			this._Archive = value._Archive;
			this._Caption = value._Caption;
			this._Compressed = value._Compressed;
			this._CompressionMethod = value._CompressionMethod;
			this._CreationClassName = value._CreationClassName;
			this._CreationDate = value._CreationDate;
			this._CSCreationClassName = value._CSCreationClassName;
			this._CSName = value._CSName;
			this._Description = value._Description;
			this._Drive = value._Drive;
			this._EightDotThreeFileName = value._EightDotThreeFileName;
			this._Encrypted = value._Encrypted;
			this._EncryptionMethod = value._EncryptionMethod;
			this._Extension = value._Extension;
			this._FileName = value._FileName;
			this._FileSize = value._FileSize;
			this._FileType = value._FileType;
			this._FSCreationClassName = value._FSCreationClassName;
			this._FSName = value._FSName;
			this._Hidden = value._Hidden;
			this._InstallDate = value._InstallDate;
			this._InUseCount = value._InUseCount;
			this._LastAccessed = value._LastAccessed;
			this._LastModified = value._LastModified;
			this._Manufacturer = value._Manufacturer;
			this._Name = value._Name;
			this._Path = value._Path;
			this._Readable = value._Readable;
			this._Status = value._Status;
			this._System = value._System;
			this._Version = value._Version;
			this._Writeable = value._Writeable;
        }

        /// <summary>
        /// Queries every CIM_DataFile on the local machine through the loopback address, with the
        /// current user's credentials and no filter. This can return a very large result.
        /// </summary>
        public static DataFile[] GetData() {
            return GetData("127.0.0.1");
        }

        public static DataFile[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static DataFile[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended raw after the class name, so it must be a whole WQL clause such as
        /// where Extension = 'log'. Null means no filter.
        /// </summary>
        public static DataFile[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("CIM_DataFile", Machine, Username, Password, Query);
        }

        /// <summary>
        /// ClassName lets a derived class query another WMI class while still building DataFile
        /// objects. That class must expose properties with the names and types PopulateMembers
        /// reads.
        /// </summary>
        protected static DataFile[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;

            // Example: Machine "srv01" gives the scope path \\srv01\root\cimv2, and a null Machine
            // falls back to 127.0.0.1.
            System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
            System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try {
                // Connection, access and query errors surface here or during the enumeration
                // below, both inside the try.
                var coll = searcher.Get();
                // The array is sized from the collection's Count and filled in enumeration order,
                // one DataFile per returned object.
                DataFile[] arrObjs = new DataFile[coll.Count];
                int i = 0;
                foreach (ManagementObject photo in coll) {
                    DataFile item = new DataFile();
                    item.PopulateMembers(photo);
                    arrObjs[i++] = item;
                }
                return arrObjs;
            } catch (Exception ex) {
                // Logs the full exception text to standard error, then rethrows with throw; so
                // callers keep the original stack trace and get no partial array.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

		/// <summary>
		/// Passes an argument array straight to ManagementObject.InvokeMethod and returns the WMI
		/// method's return value as an object. Unlike the typed wrappers below, it reads no named
		/// out parameters.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return this.classInstance.InvokeMethod(strMethod, inParams);
        }

		/// <summary>
		/// Overwrites target only when value is non-null, so a missing value keeps whatever target
		/// already held.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			if (value != null) {
                target = value;
            }
        }

		/// <summary>
		/// Stores the enumerated object first, so later method calls act on it instead of a lookup
		/// by name, then copies each property. Null values are skipped, leaving the previous field
		/// value. The casts unbox, so each WMI type must match exactly, for example uint32
		/// AccessMask as UInt32; a mismatch throws InvalidCastException.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object value = null;
			this.classInstance = classInstance;
			value = classInstance["AccessMask"];
			if (value != null) _AccessMask = (UInt32)value;
			value = classInstance["Archive"];
			if (value != null) _Archive = (bool)value;
			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;
			value = classInstance["Compressed"];
			if (value != null) _Compressed = (bool)value;
			value = classInstance["CompressionMethod"];
			if (value != null) _CompressionMethod = (string)value;
			value = classInstance["CreationClassName"];
			if (value != null) _CreationClassName = (string)value;
			value = classInstance["CreationDate"];
			// WMI returns datetimes as DMTF strings, which ManagementDateTimeConverter.ToDateTime
			// parses into a local DateTime. A malformed string throws here and fails the whole
			// GetData call.
			if (value != null) _CreationDate = ManagementDateTimeConverter.ToDateTime((string)value);
			value = classInstance["CSCreationClassName"];
			if (value != null) _CSCreationClassName = (string)value;
			value = classInstance["CSName"];
			if (value != null) _CSName = (string)value;
			value = classInstance["Description"];
			if (value != null) _Description = (string)value;
			value = classInstance["Drive"];
			if (value != null) _Drive = (string)value;
			value = classInstance["EightDotThreeFileName"];
			if (value != null) _EightDotThreeFileName = (string)value;
			value = classInstance["Encrypted"];
			if (value != null) _Encrypted = (bool)value;
			value = classInstance["EncryptionMethod"];
			if (value != null) _EncryptionMethod = (string)value;
			value = classInstance["Extension"];
			if (value != null) _Extension = (string)value;
			value = classInstance["FileName"];
			if (value != null) _FileName = (string)value;
			value = classInstance["FileSize"];
			if (value != null) _FileSize = (UInt64)value;
			value = classInstance["FileType"];
			if (value != null) _FileType = (string)value;
			value = classInstance["FSCreationClassName"];
			if (value != null) _FSCreationClassName = (string)value;
			value = classInstance["FSName"];
			if (value != null) _FSName = (string)value;
			value = classInstance["Hidden"];
			if (value != null) _Hidden = (bool)value;
			value = classInstance["InstallDate"];
			if (value != null) _InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);
			value = classInstance["InUseCount"];
			if (value != null) _InUseCount = (UInt64)value;
			value = classInstance["LastAccessed"];
			if (value != null) _LastAccessed = ManagementDateTimeConverter.ToDateTime((string)value);
			value = classInstance["LastModified"];
			if (value != null) _LastModified = ManagementDateTimeConverter.ToDateTime((string)value);
			value = classInstance["Manufacturer"];
			if (value != null) _Manufacturer = (string)value;
			value = classInstance["Name"];
			// _Name is the full path the classInstance getter uses to rebind, so a copy reaches
			// the same file only if this is filled.
			if (value != null) _Name = (string)value;
			value = classInstance["Path"];
			if (value != null) _Path = (string)value;
			value = classInstance["Readable"];
			if (value != null) _Readable = (bool)value;
			value = classInstance["Status"];
			if (value != null) _Status = (string)value;
			value = classInstance["System"];
			if (value != null) _System = (bool)value;
			value = classInstance["Version"];
			if (value != null) _Version = (string)value;
			value = classInstance["Writeable"];
			if (value != null) _Writeable = (bool)value;
		}
		/// <summary>
		/// Calls the WMI method with no input parameters. The return code is unboxed as UInt32, and
		/// 0 means success.
		/// </summary>
		public UInt32 TakeOwnerShip() {
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("TakeOwnerShip", inParams, null);
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// GetMethodParameters supplies an object holding the method's declared inputs, so only
		/// FileName, the target path, needs setting.
		/// </summary>
		public UInt32 Copy(string iFileName) {
			ManagementBaseObject inParams = null;
			// Get the input parameters and set the values.
			inParams = classInstance.GetMethodParameters("Copy");
			inParams["FileName"] = iFileName;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("Copy", inParams, null);
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Renames through WMI but leaves this object's fields, including _Name, untouched, so they
		/// keep describing the old path.
		/// </summary>
		public UInt32 Rename(string iFileName) {
			ManagementBaseObject inParams = null;
			// Get the input parameters and set the values.
			inParams = classInstance.GetMethodParameters("Rename");
			inParams["FileName"] = iFileName;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("Rename", inParams, null);
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Deletes through WMI. The snapshot stays as it was, and later calls still go to the same
		/// bound WMI object.
		/// </summary>
		public UInt32 Delete() {
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("Delete", inParams, null);
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Compress and Uncompress mirror each other. Neither refreshes _Compressed, so call
		/// GetData again to see the new state.
		/// </summary>
		public UInt32 Compress() {
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("Compress", inParams, null);
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		public UInt32 Uncompress() {
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("Uncompress", inParams, null);
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The Ex variants add Recursive and StartFileName inputs and return the StopFileName
		/// output through oStopFileName. The out value is read before the return code, and a null
		/// StopFileName casts to null.
		/// </summary>
		public UInt32 TakeOwnerShipEx(bool iRecursive, string iStartFileName, out string oStopFileName) {
			ManagementBaseObject inParams = null;
			// Get the input parameters and set the values.
			inParams = classInstance.GetMethodParameters("TakeOwnerShipEx");
			inParams["Recursive"] = iRecursive;
			inParams["StartFileName"] = iStartFileName;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("TakeOwnerShipEx", inParams, null);
			oStopFileName = (string)OutParams.Properties["StopFileName"].Value;
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Combines Copy's FileName input with the Recursive and StartFileName inputs shared by the
		/// other Ex variants.
		/// </summary>
		public UInt32 CopyEx(string iFileName, bool iRecursive, string iStartFileName, out string oStopFileName) {
			ManagementBaseObject inParams = null;
			// Get the input parameters and set the values.
			inParams = classInstance.GetMethodParameters("CopyEx");
			inParams["FileName"] = iFileName;
			inParams["Recursive"] = iRecursive;
			inParams["StartFileName"] = iStartFileName;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("CopyEx", inParams, null);
			oStopFileName = (string)OutParams.Properties["StopFileName"].Value;
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Unlike the other Ex variants, DeleteEx takes no Recursive flag; only StartFileName is
		/// set.
		/// </summary>
		public UInt32 DeleteEx(string iStartFileName, out string oStopFileName) {
			ManagementBaseObject inParams = null;
			// Get the input parameters and set the values.
			inParams = classInstance.GetMethodParameters("DeleteEx");
			inParams["StartFileName"] = iStartFileName;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("DeleteEx", inParams, null);
			oStopFileName = (string)OutParams.Properties["StopFileName"].Value;
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Same input and output pattern as UncompressEx below; only the WMI method name differs.
		/// </summary>
		public UInt32 CompressEx(bool iRecursive, string iStartFileName, out string oStopFileName) {
			ManagementBaseObject inParams = null;
			// Get the input parameters and set the values.
			inParams = classInstance.GetMethodParameters("CompressEx");
			inParams["Recursive"] = iRecursive;
			inParams["StartFileName"] = iStartFileName;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("CompressEx", inParams, null);
			oStopFileName = (string)OutParams.Properties["StopFileName"].Value;
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		public UInt32 UncompressEx(bool iRecursive, string iStartFileName, out string oStopFileName) {
			ManagementBaseObject inParams = null;
			// Get the input parameters and set the values.
			inParams = classInstance.GetMethodParameters("UncompressEx");
			inParams["Recursive"] = iRecursive;
			inParams["StartFileName"] = iStartFileName;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("UncompressEx", inParams, null);
			oStopFileName = (string)OutParams.Properties["StopFileName"].Value;
			return (UInt32)(OutParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Permissions is passed as a UInt32 mask. ReturnValue is unboxed as bool here, so the
		/// result is a yes or no answer, not a status code.
		/// </summary>
		public bool GetEffectivePermission(UInt32 iPermissions) {
			ManagementBaseObject inParams = null;
			// Get the input parameters and set the values.
			inParams = classInstance.GetMethodParameters("GetEffectivePermission");
			inParams["Permissions"] = iPermissions;
			// Execute the method and obtain the return values.
			ManagementBaseObject OutParams = classInstance.InvokeMethod("GetEffectivePermission", inParams, null);
			return (bool)(OutParams.Properties["ReturnValue"].Value);
		}
	}
}
