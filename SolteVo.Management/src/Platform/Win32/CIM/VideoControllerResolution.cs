using System;
using System.Management;

using SolteVo.Management.Platform;

namespace SolteVo.Management.Platform.Win32.CIM
{
    /// <remarks/>
    [Serializable]
    public class VideoControllerResolution
    {
        #region Data members

        private string m_Caption;
        private string m_Description;
        private uint m_HorizontalResolution;
        private uint m_MaxRefreshRate;
        private uint m_MinRefreshRate;
        private ulong m_NumberOfColors;
        private uint m_RefreshRate;
        private ushort m_ScanMode;
        private string m_SettingID;
        private uint m_VerticalResolution;
        private System.Management.ManagementObject m_classInstance;
        #endregion

        #region Property members

        ///<summary>
        ///<para>A short textual description (one- or two-line string) of the object.</para>
        ///</summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }


        ///<summary>
        ///<para>A textual description of the object.</para>
        ///</summary>
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }


        ///<summary>
        ///<para>Number of horizontal pixels on the desktop. This property has been deprecated in favor of the SettingID property, which correlates the VideoControllerConfiguration object to the VideoControllerResolution object. Read operations on this property will return the VideoControllerConfiguration values for the controller.</para>
        ///</summary>
        public uint _HorizontalResolution
        {
            get { return m_HorizontalResolution; }
            set { m_HorizontalResolution = value; }
        }


        ///<summary>
        ///<para>Maximum refresh rate of the current monitor in Hz. To get detailed video controller configuration, the client must query the VideoControllerConfiguration class.</para>
        ///</summary>
        public uint _MaxRefreshRate
        {
            get { return m_MaxRefreshRate; }
            set { m_MaxRefreshRate = value; }
        }


        ///<summary>
        ///<para>Minimum refresh rate of the current monitor in Hz. To get detailed video controller configuration, the client must query the VideoControllerConfiguration class.</para>
        ///</summary>
        public uint _MinRefreshRate
        {
            get { return m_MinRefreshRate; }
            set { m_MinRefreshRate = value; }
        }


        ///<summary>
        ///<para>Number of colors supported at the current resolution beginning with the Windows 98 operating system. If the value is 4294967295 (0xFFFFFFFF), the number of colors must be greater than can be represented by a 32-bit integer. In this case, the actual number of colors is contained in the NumberOfColors64 property. If this property is not supported, see the version 5.0 or later versions of MSDN for the NumberOfColors property.
        ///</para>
        ///</summary>
        public ulong _NumberOfColors
        {
            get { return m_NumberOfColors; }
            set { m_NumberOfColors = value; }
        }


        ///<summary>
        ///<para>Frequency at which a video card scans the entire screen is called a refresh rate. Normally, the refresh rate of a video card can be changed by altering the configuration. This property is the same as the vertical scan frequency, where the VSYNC signal triggers in horizontal lines. For example, at 640x480, the refresh rate is 60Hz (a constant value). Therefore, when the resolution is changed, the refresh rate can also change. To get detailed video controller configuration, the client must query the VideoControllerConfiguration class.</para>
        ///</summary>
        public uint _RefreshRate
        {
            get { return m_RefreshRate; }
            set { m_RefreshRate = value; }
        }


        ///<summary>
        ///<para>Whether the display adapter is using interlaced or non-interlaced mode."</para>
        ///</summary>
        public ushort _ScanMode
        {
            get { return m_ScanMode; }
            set { m_ScanMode = value; }
        }


        ///<summary>
        ///<para>An index into the VideoControllerConfiguration element. To obtain a VideoControllerConfiguration element, query the CIM_VideoControllerConfiguration class with a where clause referencing "SettingID=\"this reference\".</para>
        ///</summary>
        public string _SettingID
        {
            get { return m_SettingID; }
            set { m_SettingID = value; }
        }


        ///<summary>
        ///<para>Number of vertical pixels on the desktop. This property has been deprecated </para>
        ///</summary>
        public uint _VerticalResolution
        {
            get { return m_VerticalResolution; }
            set { m_VerticalResolution = value; }
        }

        /// <summary>
        /// Management object corresponding to this class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                if (m_classInstance == null)
                {
                    // Backslashes are doubled first and quotes escaped second. Done the other way
                    // round, the backslash added before each quote would itself be doubled. For
                    // example, the ID a"b becomes a\"b inside the quoted WQL literal.
                    string settingId = m_SettingID == null ? null : m_SettingID.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // The object is built lazily on first access against the local root\CIMV2
                    // namespace and then cached. Later changes to the setting ID do not rebuild
                    // it.
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "CIM_VideoControllerResolution.SettingID=\"" + settingId + "\"", null);
                }
                return m_classInstance;
            }
            set { m_classInstance = value; }
        }
        #endregion

        /// <summary>
        ///Default ctor.
        ///</summary>
        public VideoControllerResolution()
        {
        }

        /// <summary>
        ///Constructor to let the user indicate location for instantiation.
        ///</summary>
        internal VideoControllerResolution(ManagementScope Scope, string Query)
        {
            // Remove useless sub-string
            int iPos = Query.ToUpper().IndexOf("CIMV2:");
            if (iPos != -1)
            {
                Query = Query.Substring(iPos + 6);
                // If a path contains "CIMV2:" but no dot after it, IndexOf returns -1 and
                // Substring throws ArgumentOutOfRangeException.
                Query = Query.Substring(0, Query.IndexOf('.')) + "." + Query.Substring(Query.IndexOf('.') + 1);
            }

            // The object is bound only to this path. Nothing is fetched from the service until a
            // member is read.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        #region IDisposable Members

        ~VideoControllerResolution()
        {
            // The property setter is used here, so no lazy query is started during finalization.
            classInstance = null;

            _Caption = null;
            _Description = null;
            _SettingID = null;
        }

        /// <summary>
        ///Initialize from an existing instance
        ///</summary>
        public VideoControllerResolution(VideoControllerResolution value)
        {
            // The cached management object is not copied, so the copy builds its own object again
            // from the setting ID when it is first needed.
            _Caption = value._Caption;
            _Description = value._Description;
            _HorizontalResolution = value._HorizontalResolution;
            _MaxRefreshRate = value._MaxRefreshRate;
            _MinRefreshRate = value._MinRefreshRate;
            _NumberOfColors = value._NumberOfColors;
            _RefreshRate = value._RefreshRate;
            _ScanMode = value._ScanMode;
            _SettingID = value._SettingID;
            _VerticalResolution = value._VerticalResolution;
        }

        /// <summary>
        /// Fetch system instances of VideoControllerResolution
        /// </summary>
        public static VideoControllerResolution[] GetData()
        {
            // With no machine given, the loopback address is used, so the query goes to the local
            // machine.
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Fetch system instances of VideoControllerResolution
        /// </summary>
        public static VideoControllerResolution[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Fetch system instances of VideoControllerResolution
        /// </summary>
        public static VideoControllerResolution[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Fetch system instances of VideoControllerResolution
        /// </summary>
        public static VideoControllerResolution[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("CIM_VideoControllerResolution", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Fetch system instances of VideoControllerResolution
        /// </summary>
        protected static VideoControllerResolution[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions cOptions = new ConnectionOptions();
            cOptions.Username = Username;
            cOptions.Password = Password;
            // Null credentials leave the connection on the caller's identity. A null machine also
            // falls back to the loopback address.
            ManagementScope mScope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", cOptions);

            // The filter is appended raw after a space, so it must be complete WQL such as "WHERE
            // SettingID = ...". It is not escaped.
            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher mSearcher = new ManagementObjectSearcher(mScope, oQuery);

            try
            {
                ManagementObjectCollection mObjectCollection = mSearcher.Get();
                // Reading Count runs through the results, so the array can be sized exactly before
                // it is filled.
                VideoControllerResolution[] result = new VideoControllerResolution[mObjectCollection.Count];
                int iCounter = 0;
                foreach (ManagementObject classInstance in mObjectCollection)
                {
                    // Create a new object corresponding to the current Instance.
                    VideoControllerResolution nextResult = new VideoControllerResolution();

                    nextResult.PopulateMembers(classInstance);

                    result[iCounter++] = nextResult;
                }
                return result;
            }
            catch (Exception e)
            {
                // Any failure, including connection, access or a bad filter, is written to stderr
                // and rethrown to the caller.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// invoke a method of the class
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        ///<summary>
        ///<para>Populate Members'</para>
        ///</summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        ///<summary>
        ///<para>Populate the members from a management object.</para>
        ///</summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object val = null;

            // A property that is null in the management object leaves the field at its default
            // value. That is null for strings and zero for numbers.
            val = classInstance["Caption"];
            if (val != null)
            {
                _Caption = (string)val;
            }
            val = classInstance["Description"];
            if (val != null)
            {
                _Description = (string)val;
            }
            val = classInstance["HorizontalResolution"];
            if (val != null)
            {
                _HorizontalResolution = (uint)val;
            }
            val = classInstance["MaxRefreshRate"];
            if (val != null)
            {
                _MaxRefreshRate = (uint)val;
            }
            val = classInstance["MinRefreshRate"];
            if (val != null)
            {
                _MinRefreshRate = (uint)val;
            }
            val = classInstance["NumberOfColors"];
            if (val != null)
            {
                // The unboxing cast needs the boxed runtime type to be exactly ulong. Any other
                // boxed numeric type throws InvalidCastException.
                _NumberOfColors = (ulong)val;
            }
            val = classInstance["RefreshRate"];
            if (val != null)
            {
                _RefreshRate = (uint)val;
            }
            val = classInstance["ScanMode"];
            if (val != null)
            {
                _ScanMode = (ushort)val;
            }
            val = classInstance["SettingID"];
            if (val != null)
            {
                _SettingID = (string)val;
            }
            val = classInstance["VerticalResolution"];
            if (val != null)
            {
                _VerticalResolution = (uint)val;
            }
        }
        #endregion
    }

}
