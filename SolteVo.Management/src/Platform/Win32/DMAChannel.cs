/*
 * Presents DMA channel records for the Win32 platform as a serializable subclass of the
 * platform-independent DMAChannel. The three-argument GetData queries the WMI-layer DMAChannel and
 * turns each record into this type through the WMI constructor. The shorter overloads only fill in
 * null for the machine name and credentials.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;

#pragma warning disable 0618

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class DMAChannel : Platform.Independent.DMAChannel
    {
        public DMAChannel() { }
        /// <summary>
        /// Copies 19 members by property assignment from another instance. Reference values are
        /// shared rather than cloned, and a null value throws NullReferenceException.
        /// </summary>
        public DMAChannel(DMAChannel value)
        {
            this._AddressSize = value._AddressSize;
            this._Availability = value._Availability;
            this._BurstMode = value._BurstMode;
            this._ByteMode = value._ByteMode;
            this._Caption = value._Caption;
            this._ChannelTiming = value._ChannelTiming;
            this._CreationClassName = value._CreationClassName;
            this._CSCreationClassName = value._CSCreationClassName;
            this._CSName = value._CSName;
            this._Description = value._Description;
            // _DMAChannel shares its name with the class but is an inherited member, copied like
            // the others.
            this._DMAChannel = value._DMAChannel;
            this._InstallDate = value._InstallDate;
            this._MaxTransferSize = value._MaxTransferSize;
            this._Name = value._Name;
            this._Port = value._Port;
            this._Status = value._Status;
            this._TransferWidths = value._TransferWidths;
            this._TypeCTiming = value._TypeCTiming;
            this._WordMode = value._WordMode;
        }
        /// <summary>
        /// Copies the same 19 members from a WMI-layer record; GetData relies on this constructor
        /// to convert each query result.
        /// </summary>
        public DMAChannel(Platform.Win32.WMI.DMAChannel value)
        {
            this._AddressSize = value._AddressSize;
            this._Availability = value._Availability;
            this._BurstMode = value._BurstMode;
            this._ByteMode = value._ByteMode;
            this._Caption = value._Caption;
            this._ChannelTiming = value._ChannelTiming;
            this._CreationClassName = value._CreationClassName;
            this._CSCreationClassName = value._CSCreationClassName;
            this._CSName = value._CSName;
            this._Description = value._Description;
            this._DMAChannel = value._DMAChannel;
            this._InstallDate = value._InstallDate;
            this._MaxTransferSize = value._MaxTransferSize;
            this._Name = value._Name;
            this._Port = value._Port;
            this._Status = value._Status;
            this._TransferWidths = value._TransferWidths;
            this._TypeCTiming = value._TypeCTiming;
            this._WordMode = value._WordMode;
        }
        /// <summary>
        /// Empty finalizer; C# still chains it to any base-class finalizer.
        /// </summary>
        ~DMAChannel() { }
        public static DMAChannel[] GetData()
        {
            return GetData(null);
        }
        public static DMAChannel[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Returns an empty array when the WMI layer returns null; otherwise it returns one object
        /// per WMI record, in the same order. A null element would throw during conversion, and
        /// query errors are not caught here.
        /// </summary>
        public static DMAChannel[] GetData(string Machine, string Username, string Password)
        {
            List<DMAChannel> objs = new List<DMAChannel>();
            Platform.Win32.WMI.DMAChannel[] wmis = Platform.Win32.WMI.DMAChannel.GetData(Machine, Username, Password);
            if (wmis == null)
            {
                return objs.ToArray();
            }
            foreach (Platform.Win32.WMI.DMAChannel wmi in wmis)
            {
                objs.Add(new DMAChannel(wmi));
            }
            return objs.ToArray();
        }
    }
}
