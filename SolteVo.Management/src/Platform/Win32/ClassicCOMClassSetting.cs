using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// XML serializable <see cref="SolteVo.Management.Platform.Win32.WMI.ClassicCOMClassSetting"/> class.
    /// </summary>
    [Serializable, XmlType(Namespace = "urn:Platform.Win32"), SoapType(Namespace = "urn:Platform.Win32")]
    public class ClassicCOMClassSetting : SolteVo.Management.Platform.Independent.ClassicCOMClassSetting
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="SolteVo.Management.Platform.Win32.ClassicCOMClassSetting"/> class.
        /// </summary>
        public ClassicCOMClassSetting() { }

        /// <summary>
        /// Copies all properties from another <see cref="SolteVo.Management.Platform.Win32.ClassicCOMClassSetting"/> instance to this one.
        /// </summary>
        /// <param name="value"><see cref="SolteVo.Management.Platform.Win32.ClassicCOMClassSetting"/> instance to copy properties from.</param>
        public ClassicCOMClassSetting(ClassicCOMClassSetting value)
        {
            // Duplicates the base copy constructor's assignments. The base parameterless
            // constructor runs first, so each member here is written once, from the source.
            _AppID = value._AppID;
            _AutoConvertToClsid = value._AutoConvertToClsid;
            _AutoTreatAsClsid = value._AutoTreatAsClsid;
            _Caption = value._Caption;
            _ComponentId = value._ComponentId;
            _Control = value._Control;
            _DefaultIcon = value._DefaultIcon;
            _Description = value._Description;
            _InprocHandler = value._InprocHandler;
            _InprocHandler32 = value._InprocHandler32;
            _InprocServer = value._InprocServer;
            _InprocServer32 = value._InprocServer32;
            _Insertable = value._Insertable;
            _JavaClass = value._JavaClass;
            _LocalServer = value._LocalServer;
            _LocalServer32 = value._LocalServer32;
            _LongDisplayName = value._LongDisplayName;
            _ProgId = value._ProgId;
            _SettingID = value._SettingID;
            _ShortDisplayName = value._ShortDisplayName;
            _ThreadingModel = value._ThreadingModel;
            _ToolBoxBitmap32 = value._ToolBoxBitmap32;
            _TreatAsClsid = value._TreatAsClsid;
            _TypeLibraryId = value._TypeLibraryId;
            _Version = value._Version;
            _VersionIndependentProgId = value._VersionIndependentProgId;
        }

        /// <summary>
        /// Copies all properties from the specified WMI instance to this.
        /// </summary>
        /// <param name="value"><see cref="SolteVo.Management.Platform.Win32.WMI.ClassicCOMClassSetting"/> instance to copy properties from.</param>
        public ClassicCOMClassSetting(SolteVo.Management.Platform.Win32.WMI.ClassicCOMClassSetting value)
        {
            // Copies each member of the WMI wrapper by the same name. A member added to the base
            // class has to be added here, or it stays at its default after conversion.
            _AppID = value._AppID;
            _AutoConvertToClsid = value._AutoConvertToClsid;
            _AutoTreatAsClsid = value._AutoTreatAsClsid;
            _Caption = value._Caption;
            _ComponentId = value._ComponentId;
            _Control = value._Control;
            _DefaultIcon = value._DefaultIcon;
            _Description = value._Description;
            _InprocHandler = value._InprocHandler;
            _InprocHandler32 = value._InprocHandler32;
            _InprocServer = value._InprocServer;
            _InprocServer32 = value._InprocServer32;
            _Insertable = value._Insertable;
            _JavaClass = value._JavaClass;
            _LocalServer = value._LocalServer;
            _LocalServer32 = value._LocalServer32;
            _LongDisplayName = value._LongDisplayName;
            _ProgId = value._ProgId;
            _SettingID = value._SettingID;
            _ShortDisplayName = value._ShortDisplayName;
            _ThreadingModel = value._ThreadingModel;
            _ToolBoxBitmap32 = value._ToolBoxBitmap32;
            _TreatAsClsid = value._TreatAsClsid;
            _TypeLibraryId = value._TypeLibraryId;
            _Version = value._Version;
            _VersionIndependentProgId = value._VersionIndependentProgId;
        }

        /// <summary>
        /// Releases all resources used by this <see cref="SolteVo.Management.Platform.Win32.ClassicCOMClassSetting"/> instance.
        /// </summary>
        ~ClassicCOMClassSetting()
        {
        }

        /// <summary>
        /// Gets a collection of <see cref="SolteVo.Management.Platform.Win32.ClassicCOMClassSetting"/> on the specified computer.
        /// </summary>
        /// <returns>Collection of instances.</returns>
        public static ClassicCOMClassSetting[] GetData()
        {
            // The null machine name is passed on as it is, and the WMI wrapper decides the target.
            return GetData(null);
        }

        /// <summary>
        /// Gets a collection of <see cref="SolteVo.Management.Platform.Win32.ClassicCOMClassSetting"/> on the specified computer.
        /// </summary>
        /// <param name="Machine">Host name or IP address of the remote computer.</param>
        /// <returns>Collection of instances.</returns>
        public static ClassicCOMClassSetting[] GetData(string Machine)
        {
            // Forwards null credentials, so the connection uses the current user's identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Gets a collection of <see cref="SolteVo.Management.Platform.Win32.ClassicCOMClassSetting"/> on the specified computer with authentication.
        /// </summary>
        /// <param name="Machine">Host name or IP address of the remote computer.</param>
        /// <param name="Username">Username to authenticate with</param>
        /// <param name="Password">Password used for authentication.</param>
        /// <returns>Collection of instances.</returns>
        public static ClassicCOMClassSetting[] GetData(string Machine, string Username, string Password)
        {
            // Created before the query so that the null branch can still return an empty array.
            List<ClassicCOMClassSetting> collection = new List<ClassicCOMClassSetting>();
            SolteVo.Management.Platform.Win32.WMI.ClassicCOMClassSetting[] collectionWMI = SolteVo.Management.Platform.Win32.WMI.ClassicCOMClassSetting.GetData(Machine, Username, Password);
            // A null result from the wrapper becomes a zero-length array, never null.
            if (collectionWMI == null)
                return collection.ToArray();

            foreach (SolteVo.Management.Platform.Win32.WMI.ClassicCOMClassSetting itemwmi in collectionWMI)
            {
                // Converts items one by one in the wrapper's order. An exception from the wrapper
                // or the constructor is not caught here.
                collection.Add(new ClassicCOMClassSetting(itemwmi));
            }

            return collection.ToArray();
        }
    }
}
