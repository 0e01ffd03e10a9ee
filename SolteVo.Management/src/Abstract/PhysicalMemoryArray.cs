/*
 * Exposes one physical memory array record through an abstract, serializable wrapper. Every
 * property is a read-write pass-through to a private platform-independent record, so the wrapper
 * holds no values of its own. Instances come from subclasses, which hand in a record through the
 * protected constructor, or from the copy constructor, which shares an existing record.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using abstractds = SolteVo.Management.Abstract;
using platformindependent = SolteVo.Management.Platform.Independent;
using platformds = SolteVo.Management.Win32;

namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// The XML and SOAP type names use the "Abstract." prefix, and the Include attributes register
   /// the Win32 subclass. This lets a serializer handle that subclass where a member is declared
   /// with this type. Full trust is demanded of callers.
   /// </summary>
   [Serializable]
   [XmlType(TypeName="Abstract.PhysicalMemoryArray")]
   [XmlInclude(typeof(platformds.PhysicalMemoryArray))]
   [SoapType(TypeName="Abstract.PhysicalMemoryArray")]
   [SoapInclude(typeof(platformds.PhysicalMemoryArray))]
   [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
   public abstract class PhysicalMemoryArray
   {

       /// <summary>
       /// The backing record. Property access throws NullReferenceException while it is null.
       /// </summary>
       private platformindependent.PhysicalMemoryArray theData;

        public string _Caption 
        {
           get { return theData._Caption; }
           set { theData._Caption = value; }
        }

        public string _CreationClassName 
        {
           get { return theData._CreationClassName; }
           set { theData._CreationClassName = value; }
        }

        /// <summary>
        /// The float dimensions _Depth, _Height, _Weight and _Width are forwarded unchanged. The
        /// wrapper converts no units and checks no sign or range.
        /// </summary>
        public float _Depth 
        {
           get { return theData._Depth; }
           set { theData._Depth = value; }
        }

        public string _Description 
        {
           get { return theData._Description; }
           set { theData._Description = value; }
        }

        public float _Height 
        {
           get { return theData._Height; }
           set { theData._Height = value; }
        }

        /// <summary>
        /// The bool flags read and write the record directly. A freshly built record supplies
        /// whatever defaults its own type gives.
        /// </summary>
        public bool _HotSwappable 
        {
           get { return theData._HotSwappable; }
           set { theData._HotSwappable = value; }
        }

        /// <summary>
        /// DateTime is a value type, so the getter returns a copy of the record's value, and
        /// setting it replaces that value.
        /// </summary>
        public DateTime _InstallDate 
        {
           get { return theData._InstallDate; }
           set { theData._InstallDate = value; }
        }

        public ushort _Location 
        {
           get { return theData._Location; }
           set { theData._Location = value; }
        }

        public string _Manufacturer 
        {
           get { return theData._Manufacturer; }
           set { theData._Manufacturer = value; }
        }

        /// <summary>
        /// The capacity is stored as uint, exactly as set, with no conversion.
        /// </summary>
        public uint _MaxCapacity 
        {
           get { return theData._MaxCapacity; }
           set { theData._MaxCapacity = value; }
        }

        /// <summary>
        /// The ushort code properties, such as _MemoryDevices, _MemoryErrorCorrection, _Location
        /// and _Use, pass through unchanged. This layer does no validation or lookup.
        /// </summary>
        public ushort _MemoryDevices 
        {
           get { return theData._MemoryDevices; }
           set { theData._MemoryDevices = value; }
        }

        public ushort _MemoryErrorCorrection 
        {
           get { return theData._MemoryErrorCorrection; }
           set { theData._MemoryErrorCorrection = value; }
        }

        public string _Model 
        {
           get { return theData._Model; }
           set { theData._Model = value; }
        }

        public string _Name 
        {
           get { return theData._Name; }
           set { theData._Name = value; }
        }

        public string _OtherIdentifyingInfo 
        {
           get { return theData._OtherIdentifyingInfo; }
           set { theData._OtherIdentifyingInfo = value; }
        }

        public string _PartNumber 
        {
           get { return theData._PartNumber; }
           set { theData._PartNumber = value; }
        }

        public bool _PoweredOn 
        {
           get { return theData._PoweredOn; }
           set { theData._PoweredOn = value; }
        }

        public bool _Removable 
        {
           get { return theData._Removable; }
           set { theData._Removable = value; }
        }

        public bool _Replaceable 
        {
           get { return theData._Replaceable; }
           set { theData._Replaceable = value; }
        }

        /// <summary>
        /// Identifying strings may be null or empty, and are stored exactly as set.
        /// </summary>
        public string _SerialNumber 
        {
           get { return theData._SerialNumber; }
           set { theData._SerialNumber = value; }
        }

        public string _SKU 
        {
           get { return theData._SKU; }
           set { theData._SKU = value; }
        }

        public string _Status 
        {
           get { return theData._Status; }
           set { theData._Status = value; }
        }

        public string _Tag 
        {
           get { return theData._Tag; }
           set { theData._Tag = value; }
        }

        public ushort _Use 
        {
           get { return theData._Use; }
           set { theData._Use = value; }
        }

        public string _Version 
        {
           get { return theData._Version; }
           set { theData._Version = value; }
        }

        public float _Weight 
        {
           get { return theData._Weight; }
           set { theData._Weight = value; }
        }

        public float _Width 
        {
           get { return theData._Width; }
           set { theData._Width = value; }
        }

        protected PhysicalMemoryArray()
        {}

        /// <summary>
        /// Shares the record of the given wrapper. For example, setting _MaxCapacity to 0 on the
        /// copy makes the original report 0 too. A null argument throws NullReferenceException.
        /// </summary>
        public PhysicalMemoryArray(PhysicalMemoryArray value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Clears only this wrapper's reference when the wrapper is finalized.
        /// </summary>
        ~PhysicalMemoryArray()
        {
            theData = null;
        }

        /// <summary>
        /// Keeps the given record by reference. A null record gives a wrapper whose properties all
        /// throw.
        /// </summary>
        protected PhysicalMemoryArray(platformindependent.PhysicalMemoryArray value)
        {
            theData = value;
        }

   };
}
