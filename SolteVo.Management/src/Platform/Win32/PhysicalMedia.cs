/*
 * Converts the rows returned by WMI.PhysicalMedia.GetData into serializable instances of a class
 * derived from Independent.PhysicalMedia. The three-argument GetData fetches the rows and wraps
 * each through the WMI-typed constructor. The shorter overloads fill in null arguments and
 * delegate to it. Both constructors that take a value assign the same base-class fields, so they
 * have to be kept in step.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Allows runtime serialization and sets the XML and SOAP namespace to urn:Platform.Win32.
    /// </summary>
    [ Serializable ]
    [ System.Xml.Serialization.XmlType( Namespace="urn:Platform.Win32" ) ]
    [ System.Xml.Serialization.SoapType( Namespace="urn:Platform.Win32" ) ]
    public class PhysicalMedia : Independent.PhysicalMedia
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading XML.
        /// </summary>
        public PhysicalMedia()
        {
        }

        /// <summary>
        /// Copies each field from another instance by plain assignment, and value must not be null.
        /// A base field missing here keeps its default.
        /// </summary>
        public PhysicalMedia( PhysicalMedia value )
        {
            _Capacity = value._Capacity;
            _Caption = value._Caption;
            _CleanerMedia = value._CleanerMedia;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _HotSwappable = value._HotSwappable;
            _InstallDate = value._InstallDate;
            _Manufacturer = value._Manufacturer;
            _MediaDescription = value._MediaDescription;
            _MediaType = value._MediaType;
            _Model = value._Model;
            _Name = value._Name;
            _OtherIdentifyingInfo = value._OtherIdentifyingInfo;
            _PartNumber = value._PartNumber;
            _PoweredOn = value._PoweredOn;
            _Removable = value._Removable;
            _Replaceable = value._Replaceable;
            _SerialNumber = value._SerialNumber;
            _SKU = value._SKU;
            _Status = value._Status;
            _Tag = value._Tag;
            _Version = value._Version;
            _WriteProtectOn = value._WriteProtectOn;
        }

        /// <summary>
        /// Builds one instance from a WMI row with matching field names. GetData calls it per row,
        /// and a null row throws on the first field read.
        /// </summary>
        public PhysicalMedia( WMI.PhysicalMedia value )
        {
            _Capacity = value._Capacity;
            _Caption = value._Caption;
            _CleanerMedia = value._CleanerMedia;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _HotSwappable = value._HotSwappable;
            _InstallDate = value._InstallDate;
            _Manufacturer = value._Manufacturer;
            _MediaDescription = value._MediaDescription;
            _MediaType = value._MediaType;
            _Model = value._Model;
            _Name = value._Name;
            _OtherIdentifyingInfo = value._OtherIdentifyingInfo;
            _PartNumber = value._PartNumber;
            _PoweredOn = value._PoweredOn;
            _Removable = value._Removable;
            _Replaceable = value._Replaceable;
            _SerialNumber = value._SerialNumber;
            _SKU = value._SKU;
            _Status = value._Status;
            _Tag = value._Tag;
            _Version = value._Version;
            _WriteProtectOn = value._WriteProtectOn;
        }

        ~PhysicalMedia()
        {
        }

        public static PhysicalMedia[] GetData()
        {
            return GetData( null );
        }

        public static PhysicalMedia[] GetData( string Machine )
        {
            return GetData( Machine, null, null );
        }

        /// <summary>
        /// Returns an empty array rather than null when the WMI call returns null. Otherwise it
        /// returns one element per WMI row, in order, so two rows give a two-element array. The
        /// one- and zero-argument overloads reach this with null credentials, or with a null
        /// machine as well.
        /// </summary>
        public static PhysicalMedia[] GetData( string Machine, string Username, string Password )
        {
            List<PhysicalMedia> returnData = new List<PhysicalMedia>();
            WMI.PhysicalMedia[] data = WMI.PhysicalMedia.GetData( Machine, Username, Password );
            if( data == null )
            {
                return returnData.ToArray();
            }
            PhysicalMedia value;
            foreach( WMI.PhysicalMedia element in data )
            {
                value = new PhysicalMedia( element );
                returnData.Add( value );
            }
            return returnData.ToArray();
        }
    }
}
