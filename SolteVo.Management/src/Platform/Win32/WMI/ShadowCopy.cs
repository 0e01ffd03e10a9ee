using SolteVo;
using System;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Data holder for one Win32_ShadowCopy instance. Unlike the printer port, it keeps the
    /// ManagementObject it was read from, so Create and Revert run against that live object.
    /// </summary>
    [Serializable]
    public class ShadowCopy {
        /// <summary>
        ///<para>Short description of the object - a one-line string.</para>
        /// </summary>
        private string m_Caption;
        /// <summary>
        ///<para>Whether the shadow copy is accessible by file sharing.</para>
        /// </summary>
        private bool m_ClientAccessible;
        /// <summary>
        ///<para>Number of snapshots in this set.</para>
        /// </summary>
        private uint m_Count;
        /// <summary>
        ///<para>Detailed description of the object.</para>
        /// </summary>
        private string m_Description;
        /// <summary>
        ///<para>Name of the device object for the snapshot that is used by providers to uniquely identify a shadow copy. An example of this is "\\Device\HarddiskVolume1". System shadow copy providers may return a NULL value if the shadow copy provider could not create a persistent device name.</para>
        /// </summary>
        private string m_DeviceObject;
        /// <summary>
        ///<para>Whether the shadow copy is a differential copy rather than a copy-on-write (COW). The default setting for software shadow copy providers is to create differential shadow copies. The default for system shadow copy providers is to create COW shadow copies.</para>
        /// </summary>
        private bool m_Differential;
        /// <summary>
        ///<para>Whether the shadow copy is exposed locally.</para>
        /// </summary>
        private bool m_ExposedLocally;
        /// <summary>
        ///<para>Local name of the exposed object. Remote computers or processes can use this name, which is a GLOBALROOT based path to the disk device object for the shadow copy.</para>
        /// </summary>
        private string m_ExposedName;
        /// <summary>
        ///<para>Local computer drive path where the resulting shadow is exposed, for example, "J:". This property is only valid if the ExposedLocally property is set to TRUE.</para>
        /// </summary>
        private string m_ExposedPath;
        /// <summary>
        ///<para>Whether the shadow copy is exposed remotely.</para>
        /// </summary>
        private bool m_ExposedRemotely;
        /// <summary>
        ///<para>Whether the shadow copy creation is hardware assisted. A VSS software provider that supports hardware assisted snapshots will filter all requests for software assisted snapshots. Set this value to FALSE to specify that you want the provider to create only software based shadow copies. By default, hardware assisted snapshot management is enabled.</para>
        /// </summary>
        private bool m_HardwareAssisted;
        /// <summary>
        ///<para>Unique identifier of the shadow copy.</para>
        /// </summary>
        private string m_ID;
        /// <summary>
        ///<para>Whether the shadow copy was imported from another shadow copy set.</para>
        /// </summary>
        private bool m_Imported;
        /// <summary>
        /// Filled from the WMI InstallDate property when present; otherwise default(DateTime).
        /// </summary>
        private DateTime m_InstallDate;
        /// <summary>
        ///<para>Name of the shadow copy that uniquely identifies a single shadow copy. This identifier is different from the shadow copy ID because the shadow copy ID identifies the copy and not the specific instance of the copy. Often one copy can be shadowed more than once, and each of these instances has the same shadow copy ID but a different name. You can only delete a shadow copy by using the name property.</para>
        /// </summary>
        private string m_Name;
        /// <summary>
        ///<para>Whether the shadow copy is tracked for deletion. The VSS framework considers shadow copies that are not AutoRelease as persistent and do not delete them automatically. All hardware based shadow copies should set this attribute.</para>
        /// </summary>
        private bool m_NoAutoRelease;
        /// <summary>
        ///<para>Whether the shadow copy is exposed as a device object.</para>
        /// </summary>
        private bool m_NotSurfaced;
        /// <summary>
        ///<para>Whether the shadow is eligible for being exposed as persistent read/write. Persistent read/write mounts are not persistent across reboots.</para>
        /// </summary>
        private bool m_NoWriters;
        /// <summary>
        ///<para>Name of the machine on which the shadow copy was created.</para>
        /// </summary>
        private string m_OriginatingMachine;
        /// <summary>
        ///<para>Whether the shadow copy is persistent across process restarts.</para>
        /// </summary>
        private bool m_Persistent;
        /// <summary>
        ///<para>Whether the snapshots are eligible for being exposed as persistent read-only.</para>
        /// </summary>
        private bool m_Plex;
        /// <summary>
        ///<para>Unique identifier of the shadow copy provider associated with the shadow copy.</para>
        /// </summary>
        private string m_ProviderID;
        /// <summary>
        ///<para>Name of the computer where the service is located for this shadow copy provider. On the computer where the provider is located, this property contains NULL.</para>
        /// </summary>
        private string m_ServiceMachine;
        /// <summary>
        ///<para>Unique identifier of the shadow copy set in which this shadow copy has been created.</para>
        /// </summary>
        private string m_SetID;
        /// <summary>
        ///<para>Shadow copy creation state.</para>
        /// </summary>
        private uint m_State;
        /// <summary>
        ///<para>On a logical element, a string indicating the operational status of the logical element. This value does not include an Enabled or Disabled value because that same concept applies to the property corresponding to the logical device for that logical element and is definitively available via that property.</para>
        /// </summary>
        private string m_Status;
        /// <summary>
        ///<para>Exposes whether a shadow copy can be used by other share management infrastructures, for example, a SAN. If this value is TRUE, the share management service will not do any automatic file shares.</para>
        /// </summary>
        private bool m_Transportable;
        /// <summary>
        ///<para>Name of the volume pointing to the source that is getting shadowed. This property is required when creating a shadow copy.</para>
        /// </summary>
        private string m_VolumeName;
        /// <summary>
        ///<para>Associated ManagementObject instance for the class.</para>
        /// </summary>
        private ManagementObject m_classInstance;
		/// <summary>
		///<para>Short description of the object - a one-line string.</para>
		/// </summary>
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow copy is accessible by file sharing.</para>
		/// </summary>
        public bool _ClientAccessible {
            get {
                return m_ClientAccessible;
            }
            set {
                m_ClientAccessible = value;
            }
        }
		/// <summary>
		///<para>Number of snapshots in this set.</para>
		/// </summary>
        public uint _Count {
            get {
                return m_Count;
            }
            set {
                m_Count = value;
            }
        }
		/// <summary>
		///<para>Detailed description of the object.</para>
		/// </summary>
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
		/// <summary>
		///<para>Name of the device object for the snapshot that is used by providers to uniquely identify a shadow copy. An example of this is "\\Device\HarddiskVolume1". System shadow copy providers may return a NULL value if the shadow copy provider could not create a persistent device name.</para>
		/// </summary>
        public string _DeviceObject {
            get {
                return m_DeviceObject;
            }
            set {
                m_DeviceObject = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow copy is a differential copy rather than a copy-on-write (COW). The default setting for software shadow copy providers is to create differential shadow copies. The default for system shadow copy providers is to create COW shadow copies.</para>
		/// </summary>
        public bool _Differential {
            get {
                return m_Differential;
            }
            set {
                m_Differential = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow copy is exposed locally.</para>
		/// </summary>
        public bool _ExposedLocally {
            get {
                return m_ExposedLocally;
            }
            set {
                m_ExposedLocally = value;
            }
        }
		/// <summary>
		///<para>Local name of the exposed object. Remote computers or processes can use this name, which is a GLOBALROOT based path to the disk device object for the shadow copy.</para>
		/// </summary>
        public string _ExposedName {
            get {
                return m_ExposedName;
            }
            set {
                m_ExposedName = value;
            }
        }
		/// <summary>
		///<para>Local computer drive path where the resulting shadow is exposed, for example, "J:". This property is only valid if the ExposedLocally property is set to TRUE.</para>
		/// </summary>
        public string _ExposedPath {
            get {
                return m_ExposedPath;
            }
            set {
                m_ExposedPath = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow copy is exposed remotely.</para>
		/// </summary>
        public bool _ExposedRemotely {
            get {
                return m_ExposedRemotely;
            }
            set {
                m_ExposedRemotely = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow copy creation is hardware assisted. A VSS software provider that supports hardware assisted snapshots will filter all requests for software assisted snapshots. Set this value to FALSE to specify that you want the provider to create only software based shadow copies. By default, hardware assisted snapshot management is enabled.</para>
		/// </summary>
        public bool _HardwareAssisted {
            get {
                return m_HardwareAssisted;
            }
            set {
                m_HardwareAssisted = value;
            }
        }
		/// <summary>
		///<para>Unique identifier of the shadow copy.</para>
		/// </summary>
        public string _ID {
            get {
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow copy was imported from another shadow copy set.</para>
		/// </summary>
        public bool _Imported {
            get {
                return m_Imported;
            }
            set {
                m_Imported = value;
            }
        }
        public DateTime _InstallDate {
            get {
                return m_InstallDate;
            }
            set {
                m_InstallDate = value;
            }
        }
		/// <summary>
		///<para>Name of the shadow copy that uniquely identifies a single shadow copy. This identifier is different from the shadow copy ID because the shadow copy ID identifies the copy and not the specific instance of the copy. Often one copy can be shadowed more than once, and each of these instances has the same shadow copy ID but a different name. You can only delete a shadow copy by using the name property.</para>
		/// </summary>
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow copy is tracked for deletion. The VSS framework considers shadow copies that are not AutoRelease as persistent and do not delete them automatically. All hardware based shadow copies should set this attribute.</para>
		/// </summary>
        public bool _NoAutoRelease {
            get {
                return m_NoAutoRelease;
            }
            set {
                m_NoAutoRelease = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow copy is exposed as a device object.</para>
		/// </summary>
        public bool _NotSurfaced {
            get {
                return m_NotSurfaced;
            }
            set {
                m_NotSurfaced = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow is eligible for being exposed as persistent read/write. Persistent read/write mounts are not persistent across reboots.</para>
		/// </summary>
        public bool _NoWriters {
            get {
                return m_NoWriters;
            }
            set {
                m_NoWriters = value;
            }
        }
		/// <summary>
		///<para>Name of the machine on which the shadow copy was created.</para>
		/// </summary>
        public string _OriginatingMachine {
            get {
                return m_OriginatingMachine;
            }
            set {
                m_OriginatingMachine = value;
            }
        }
		/// <summary>
		///<para>Whether the shadow copy is persistent across process restarts.</para>
		/// </summary>
        public bool _Persistent {
            get {
                return m_Persistent;
            }
            set {
                m_Persistent = value;
            }
        }
		/// <summary>
		///<para>Whether the snapshots are eligible for being exposed as persistent read-only.</para>
		/// </summary>
        public bool _Plex {
            get {
                return m_Plex;
            }
            set {
                m_Plex = value;
            }
        }
		/// <summary>
		///<para>Unique identifier of the shadow copy provider associated with the shadow copy.</para>
		/// </summary>
        public string _ProviderID {
            get {
                return m_ProviderID;
            }
            set {
                m_ProviderID = value;
            }
        }
		/// <summary>
		///<para>Name of the computer where the service is located for this shadow copy provider. On the computer where the provider is located, this property contains NULL.</para>
		/// </summary>
        public string _ServiceMachine {
            get {
                return m_ServiceMachine;
            }
            set {
                m_ServiceMachine = value;
            }
        }
		/// <summary>
		///<para>Unique identifier of the shadow copy set in which this shadow copy has been created.</para>
		/// </summary>
        public string _SetID {
            get {
                return m_SetID;
            }
            set {
                m_SetID = value;
            }
        }
		/// <summary>
		///<para>Shadow copy creation state.</para>
		/// </summary>
        public uint _State {
            get {
                return m_State;
            }
            set {
                m_State = value;
            }
        }
		/// <summary>
		///<para>On a logical element, a string indicating the operational status of the logical element. This value does not include an Enabled or Disabled value because that same concept applies to the property corresponding to the logical device for that logical element and is definitively available via that property.</para>
		/// </summary>
        public string _Status {
            get {
                return m_Status;
            }
            set {
                m_Status = value;
            }
        }
		/// <summary>
		///<para>Exposes whether a shadow copy can be used by other share management infrastructures, for example, a SAN. If this value is TRUE, the share management service will not do any automatic file shares.</para>
		/// </summary>
        public bool _Transportable {
            get {
                return m_Transportable;
            }
            set {
                m_Transportable = value;
            }
        }
		/// <summary>
		///<para>Name of the volume pointing to the source that is getting shadowed. This property is required when creating a shadow copy.</para>
		/// </summary>
        public string _VolumeName {
            get {
                return m_VolumeName;
            }
            set {
                m_VolumeName = value;
            }
        }
		/// <summary>
		///<para>Associated ManagementObject instance for the class.</para>
		/// </summary>
        [System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // Used only when no object has been attached. It looks up the copy by m_ID in
                    // the local root\CIMV2 namespace. On a default-constructed ShadowCopy, m_ID is
                    // still null and the key compares ID with an empty quoted value.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ShadowCopy.ID=\"" + (m_ID == null ? null : m_ID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""
								, null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
		/// <summary>
		///<para>Constructs a new instance of class <see cref="ShadowCopy"/></para>
		/// </summary>
        public ShadowCopy() {
        }
		/// <summary>
		///<para>Constructor. Spawn an object off the WMI instance.</para>
		/// </summary>
        internal ShadowCopy(ManagementScope Scope, string Query) {
			int	iPos;

			// The search ignores case; the 6 below is the length of "CIMV2:".
			iPos = Query.ToUpper().IndexOf("CIMV2:");
			if(iPos != -1) {
				// "\\H\root\cimv2:Win32_ShadowCopy.ID=\"{A}\"" is reduced to
				// "Win32_ShadowCopy.ID=\"{A}\"".
				Query = Query.Substring(iPos + 6);
			
			}

            // A Query without "CIMV2:" is used as the path exactly as given.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
		/// <summary>
		///<para>Destructor. Force the instance object (and therefore the ManagementObject) 
		///to be released.</para>
		/// </summary>
        ~ShadowCopy() {
            // Clears references only. The setter never triggers the lazy lookup in the getter, so
            // no WMI call is made during finalization.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _DeviceObject = null;
            _ExposedName = null;
            _ExposedPath = null;
            _ID = null;
            _Name = null;
            _OriginatingMachine = null;
            _ProviderID = null;
            _ServiceMachine = null;
            _SetID = null;
            _Status = null;
            _VolumeName = null;
        }
		/// <summary>
		///<para>Constructs a new instance of class <see cref="ShadowCopy"/> from given data of same class</para>
		/// </summary>
		public ShadowCopy(ShadowCopy value) {
			// Copies data only. The new object has no attached ManagementObject, so Create or
			// Revert on it resolves one by _ID on the local machine. A null argument throws here.
			_Caption = value._Caption;
			_ClientAccessible = value._ClientAccessible;
			_Count = value._Count;
			_Description = value._Description;
			_DeviceObject = value._DeviceObject;
			_Differential = value._Differential;
			_ExposedLocally = value._ExposedLocally;
			_ExposedName = value._ExposedName;
			_ExposedPath = value._ExposedPath;
			_ExposedRemotely = value._ExposedRemotely;
			_HardwareAssisted = value._HardwareAssisted;
			_ID = value._ID;
			_Imported = value._Imported;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_NoAutoRelease = value._NoAutoRelease;
			_NotSurfaced = value._NotSurfaced;
			_NoWriters = value._NoWriters;
			_OriginatingMachine = value._OriginatingMachine;
			_Persistent = value._Persistent;
			_Plex = value._Plex;
			_ProviderID = value._ProviderID;
			_ServiceMachine = value._ServiceMachine;
			_SetID = value._SetID;
			_State = value._State;
			_Status = value._Status;
			_Transportable = value._Transportable;
			_VolumeName = value._VolumeName;
		}
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="ShadowCopy"/> that exist on local machine</para>
		/// </summary>
        public static ShadowCopy[] GetData() {
            // Loopback goes through the same path-building code as a named host.
            return GetData("127.0.0.1");
        }
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="ShadowCopy"/> that exist on machine with specified name</para>
		/// </summary>
        public static ShadowCopy[] GetData(string Machine) {
            // Null Username and Password mean the query runs as the current process identity.
            return GetData(Machine, null, null);
        }
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="ShadowCopy"/> that exist on  the machine and  are secured with given credentials</para>
		/// </summary>
        public static ShadowCopy[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
		public static ShadowCopy[] GetData(string Machine, string Username, string Password, string Query) {
			// The filter text is appended verbatim after the class. "WHERE VolumeName = 'X'" gives
			// "Select * from Win32_ShadowCopy WHERE VolumeName = 'X'".
			return GetData("Win32_ShadowCopy", Machine, Username, Password, Query);
		}
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="ShadowCopy"/> that exist on a machine identified by input parameters.</para>
		/// </summary>
		protected static ShadowCopy[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions	c = new ConnectionOptions();

			c.Username = Username;
			c.Password = Password;
            ManagementScope marketScope = new ManagementScope("\\\\" + (Machine != null ?  Machine : "127.0.0.1") + "\\root\\cimv2", c);
            // Only a null filter is omitted. An empty string still adds a trailing space, which
            // the query accepts.
            ObjectQuery marketQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher marketSearcher = new ManagementObjectSearcher(marketScope, marketQuery);
            try {
                ManagementObjectCollection itemCol = marketSearcher.Get();
                // Count executes the query, and the array length matches the number of objects
                // enumerated below.
                ShadowCopy[] ItemList = new ShadowCopy[itemCol.Count];
                int Counter = 0;
                foreach (ManagementObject Item in itemCol) {
                    ShadowCopy NewItem = new ShadowCopy();
                    // Each result keeps its own ManagementObject, so later Revert calls go to the
                    // machine and scope it was read from.
                    NewItem.PopulateMembers(Item);
                    ItemList[Counter++] = NewItem;
                }
                return ItemList;
            } catch (Exception ex) {
                // Any failure, including a bad cast in PopulateMembers, is logged to standard
                // error and then rethrown to the caller.
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Invokes on the attached object, or on the one resolved by ID if none was attached.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        private void PopulateMember(ref object target, object value) {
            if ((value != null))
                target = value;
        }
        private void PopulateMembers(ManagementObject classInstance) {
            object value = null;
			// Attached before reading properties, so the live instance is kept even if a later
			// cast throws partway through.
			this.classInstance = classInstance;
			value = classInstance["Caption"];
            // Each property is copied only when WMI returned a value. Missing values leave the
            // field's default: false, 0 or null.
            if ((value != null))
                _Caption = ((string)(value));
            value = classInstance["ClientAccessible"];
            if ((value != null))
                _ClientAccessible = ((bool)(value));
            value = classInstance["Count"];
            if ((value != null))
                _Count = ((uint)(value));
            value = classInstance["Description"];
            if ((value != null))
                _Description = ((string)(value));
            value = classInstance["DeviceObject"];
            if ((value != null))
                _DeviceObject = ((string)(value));
            value = classInstance["Differential"];
            if ((value != null))
                _Differential = ((bool)(value));
            value = classInstance["ExposedLocally"];
            if ((value != null))
                _ExposedLocally = ((bool)(value));
            value = classInstance["ExposedName"];
            if ((value != null))
                _ExposedName = ((string)(value));
            value = classInstance["ExposedPath"];
            if ((value != null))
                _ExposedPath = ((string)(value));
            value = classInstance["ExposedRemotely"];
            if ((value != null))
                _ExposedRemotely = ((bool)(value));
            value = classInstance["HardwareAssisted"];
            if ((value != null))
                _HardwareAssisted = ((bool)(value));
            value = classInstance["ID"];
            if ((value != null))
                _ID = ((string)(value));
            value = classInstance["Imported"];
            if ((value != null))
                _Imported = ((bool)(value));
            value = classInstance["InstallDate"];
            if ((value != null))
                _InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(value)));
            value = classInstance["Name"];
            if ((value != null))
                _Name = ((string)(value));
            value = classInstance["NoAutoRelease"];
            if ((value != null))
                _NoAutoRelease = ((bool)(value));
            value = classInstance["NotSurfaced"];
            if ((value != null))
                _NotSurfaced = ((bool)(value));
            value = classInstance["NoWriters"];
            if ((value != null))
                _NoWriters = ((bool)(value));
            value = classInstance["OriginatingMachine"];
            if ((value != null))
                _OriginatingMachine = ((string)(value));
            value = classInstance["Persistent"];
            if ((value != null))
                _Persistent = ((bool)(value));
            value = classInstance["Plex"];
            if ((value != null))
                _Plex = ((bool)(value));
            value = classInstance["ProviderID"];
            if ((value != null))
                _ProviderID = ((string)(value));
            value = classInstance["ServiceMachine"];
            if ((value != null))
                _ServiceMachine = ((string)(value));
            value = classInstance["SetID"];
            if ((value != null))
                _SetID = ((string)(value));
            value = classInstance["State"];
            if ((value != null))
                _State = ((uint)(value));
            value = classInstance["Status"];
            if ((value != null))
                _Status = ((string)(value));
            value = classInstance["Transportable"];
            if ((value != null))
                _Transportable = ((bool)(value));
            value = classInstance["VolumeName"];
            if ((value != null))
                _VolumeName = ((string)(value));
        }
		/// <summary>
		///<para>Create a shadow copy of a source volume.</para>
		///<para>Return value type: uint32</para>
        ///<para>0: Success</para>
		///<para>1: Access denied</para>
		///<para>2: Invalid argument</para>
		///<para>3: Specified volume not found</para>
		///<para>4: Specified volume not supported</para>
		///<para>5: Unsupported shadow copy context</para>
		///<para>6: Insufficient storage</para>
		///<para>7: Volume is in use</para>
		///<para>8: Maximum number of shadow copies reached</para>
		///<para>9: Another shadow copy operation is already in progress</para>
		///<para>10: Shadow copy provider is vetoing the operation</para>
		///<para>11: Shadow copy provider not registered</para>
		///<para>12: Shadow copy provider failure</para>
		///<para>13: Unexpected error</para>
		/// </summary>
        public uint Create(string iContext, string iVolume, out string oShadowID) {
            // Runs on classInstance, so the target class and scope follow from whichever object is
            // attached. Context and Volume are passed through unchecked. A null leaves that
            // parameter unset in the call.
            ManagementBaseObject inParams = null;
            inParams = classInstance.GetMethodParameters("Create");
            inParams["Context"] = iContext;
            inParams["Volume"] = iVolume;
			// The third argument is null, so the call uses default invocation options and blocks
			// until WMI returns.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Create", inParams, null);
			// The out value is assigned before the return code is read. On a non-zero result the
			// caller still gets whatever WMI put in ShadowID, which may be null.
			oShadowID = (string)outParams["ShadowID"];
			// The result is the provider's status code (0 success, 1 to 13 as listed above).
			// Failures reported this way do not throw.
			return (uint)(outParams.Properties["ReturnValue"].Value);
        }
		/// <summary>
		///<para>Revert the volume to the state of the shadow copy.</para>
		///<para>Return value type: uint32</para>
        ///<para>0: Success</para>
		///<para>1: Access denied</para>
		///<para>2: Invalid argument</para>
		///<para>3: Shadow copy not found</para>
		///<para>4: Required property not set</para>
		///<para>5: Shadow copy not in revertable state</para>
		///<para>6: Shadow copy could not be mounted</para>
		///<para>7: Reverted shadow copy could not be mounted</para>
		///<para>8: Shadow copy revert aborted by operator</para>
		///<para>9: Another shadow copy operation is already in progress</para>
		///<para>10: Shadow copy provider not registered</para>
		///<para>11: Shadow copy provider failure</para>
		///<para>12: Unexpected error</para>
		/// </summary>
        public uint Revert(bool iForceDismount) {
            ManagementBaseObject inParams = null;
            // Revert acts on the shadow copy this object is attached to. One read by GetData
            // reverts that exact instance; a copied or default-built one is looked up by ID
            // locally.
            inParams = classInstance.GetMethodParameters("Revert");
            // The flag is passed through as given to the provider's ForceDismount parameter.
            inParams["ForceDismount"] = iForceDismount;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Revert", inParams, null);
			// Only the numeric status comes back; 0 is success and 1 to 12 are the codes listed
			// above.
			return (uint)(outParams.Properties["ReturnValue"].Value);
        }
    }
}
