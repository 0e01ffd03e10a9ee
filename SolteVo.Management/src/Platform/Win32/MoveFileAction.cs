using System;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serializable copy of installer file-move entries taken from the Win32.WMI record of the same
    /// name.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class MoveFileAction : Independent.MoveFileAction
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MoveFileAction()
        {
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public MoveFileAction(MoveFileAction value)
        {
            // All 15 properties are copied explicitly; a property missing here is lost in the
            // clone.
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DestFolder = value._DestFolder;
            this._DestName = value._DestName;
            this._Direction = value._Direction;
            this._FileKey = value._FileKey;
            this._Name = value._Name;
            this._Options = value._Options;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._SourceFolder = value._SourceFolder;
            this._SourceName = value._SourceName;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public MoveFileAction(Win32.WMI.MoveFileAction value)
        {
            // Same property list as the copy constructor, read from the WMI record.
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DestFolder = value._DestFolder;
            this._DestName = value._DestName;
            this._Direction = value._Direction;
            this._FileKey = value._FileKey;
            this._Name = value._Name;
            this._Options = value._Options;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._SourceFolder = value._SourceFolder;
            this._SourceName = value._SourceName;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~MoveFileAction()
        {
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static MoveFileAction[] GetData()
        {
            // Null means the local computer.
            return MoveFileAction.GetData(null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static MoveFileAction[] GetData(string Machine)
        {
            // Null username and password use the caller's current credentials.
            return MoveFileAction.GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using specified credentials
        /// </summary>
        /// <param name="Machine">Name of computer or null for local</param>
        /// <param name="Username">Username or null for no authentication</param>
        /// <param name="Password">Password for specified Username</param>
        /// <returns>An array of objects from the computer and credentials</returns>
        public static MoveFileAction[] GetData(string Machine, string Username, string Password)
        {
            List<MoveFileAction> results = new List<MoveFileAction>();
            Win32.WMI.MoveFileAction[] objs = Win32.WMI.MoveFileAction.GetData(Machine, Username, Password);
            // A null WMI result is returned as an empty array.
            if (objs == null)
            {
                return results.ToArray();
            }
            foreach (Win32.WMI.MoveFileAction obj in objs)
            {
                // Each record is copied into a new wrapper.
                results.Add(new MoveFileAction(obj));
            }
            return results.ToArray();
        }
        
    }
}
