/*
 * Holds one set of formatted IPsec driver performance values behind an abstract, serializable
 * type. Each property forwards to a single platform-independent record held in a private field.
 * Reads return whatever that record currently holds, and writes change it in place, so any other
 * wrapper sharing the record sees the change at once. The Win32 subclass builds instances, either
 * with a fresh platform record or by wrapping records returned from its query. The serialization
 * attributes let that subclass stand in wherever this type is declared.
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
   /// The type names carry an "Abstract." prefix, so they stay distinct from the Win32 subclass,
   /// which the Include attributes register for XML and SOAP serialization. The PermissionSet
   /// demand requires full trust from callers.
   /// </summary>
   [Serializable]
   [XmlType(TypeName="Abstract.PerfFormattedData_Counters_IPsecDriver")]
   [XmlInclude(typeof(platformds.PerfFormattedData_Counters_IPsecDriver))]
   [SoapType(TypeName="Abstract.PerfFormattedData_Counters_IPsecDriver")]
   [SoapInclude(typeof(platformds.PerfFormattedData_Counters_IPsecDriver))]
   [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
   public abstract class PerfFormattedData_Counters_IPsecDriver
   {

       /// <summary>
       /// The only state. Every property below depends on it being non-null.
       /// </summary>
       private platformindependent.PerfFormattedData_Counters_IPsecDriver theData;

        /// <summary>
        /// The counter properties are uint and pass through unchanged. This code checks no range
        /// and does no conversion, so any value from 0 to uint.MaxValue is stored as given.
        /// </summary>
        public uint _ActiveSecurityAssociations 
        {
           get { return theData._ActiveSecurityAssociations; }
           set { theData._ActiveSecurityAssociations = value; }
        }

        public uint _BytesReceivedinTransportModePersec 
        {
           get { return theData._BytesReceivedinTransportModePersec; }
           set { theData._BytesReceivedinTransportModePersec = value; }
        }

        public uint _BytesReceivedinTunnelModePersec 
        {
           get { return theData._BytesReceivedinTunnelModePersec; }
           set { theData._BytesReceivedinTunnelModePersec = value; }
        }

        public uint _BytesSentinTransportModePersec 
        {
           get { return theData._BytesSentinTransportModePersec; }
           set { theData._BytesSentinTransportModePersec = value; }
        }

        public uint _BytesSentinTunnelModePersec 
        {
           get { return theData._BytesSentinTunnelModePersec; }
           set { theData._BytesSentinTunnelModePersec = value; }
        }

        /// <summary>
        /// String values, including null and empty, are stored exactly as set.
        /// </summary>
        public string _Caption 
        {
           get { return theData._Caption; }
           set { theData._Caption = value; }
        }

        public string _Description 
        {
           get { return theData._Description; }
           set { theData._Description = value; }
        }

        /// <summary>
        /// The three Frequency_ properties are ulong and are kept apart from the uint counters. The
        /// wrapper does no arithmetic between frequencies, timestamps and counters.
        /// </summary>
        public ulong _Frequency_Object 
        {
           get { return theData._Frequency_Object; }
           set { theData._Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime 
        {
           get { return theData._Frequency_PerfTime; }
           set { theData._Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS 
        {
           get { return theData._Frequency_Sys100NS; }
           set { theData._Frequency_Sys100NS = value; }
        }

        /// <summary>
        /// Like the other uint counters, this value is stored exactly as set.
        /// </summary>
        public uint _IncorrectSPIPackets 
        {
           get { return theData._IncorrectSPIPackets; }
           set { theData._IncorrectSPIPackets = value; }
        }

        public string _Name 
        {
           get { return theData._Name; }
           set { theData._Name = value; }
        }

        public uint _OffloadedBytesReceivedPersec 
        {
           get { return theData._OffloadedBytesReceivedPersec; }
           set { theData._OffloadedBytesReceivedPersec = value; }
        }

        public uint _OffloadedBytesSentPersec 
        {
           get { return theData._OffloadedBytesSentPersec; }
           set { theData._OffloadedBytesSentPersec = value; }
        }

        public uint _OffloadedSecurityAssociations 
        {
           get { return theData._OffloadedSecurityAssociations; }
           set { theData._OffloadedSecurityAssociations = value; }
        }

        public uint _PacketsNotAuthenticated 
        {
           get { return theData._PacketsNotAuthenticated; }
           set { theData._PacketsNotAuthenticated = value; }
        }

        public uint _PacketsNotDecrypted 
        {
           get { return theData._PacketsNotDecrypted; }
           set { theData._PacketsNotDecrypted = value; }
        }

        public uint _PacketsReceivedOverWrongSA 
        {
           get { return theData._PacketsReceivedOverWrongSA; }
           set { theData._PacketsReceivedOverWrongSA = value; }
        }

        public uint _PacketsThatFailedESPValidation 
        {
           get { return theData._PacketsThatFailedESPValidation; }
           set { theData._PacketsThatFailedESPValidation = value; }
        }

        public uint _PacketsThatFailedReplayDetection 
        {
           get { return theData._PacketsThatFailedReplayDetection; }
           set { theData._PacketsThatFailedReplayDetection = value; }
        }

        public uint _PacketsThatFailedUDPESPValidation 
        {
           get { return theData._PacketsThatFailedUDPESPValidation; }
           set { theData._PacketsThatFailedUDPESPValidation = value; }
        }

        public uint _PendingSecurityAssociations 
        {
           get { return theData._PendingSecurityAssociations; }
           set { theData._PendingSecurityAssociations = value; }
        }

        public uint _PlaintextPacketsReceived 
        {
           get { return theData._PlaintextPacketsReceived; }
           set { theData._PlaintextPacketsReceived = value; }
        }

        public uint _SARekeys 
        {
           get { return theData._SARekeys; }
           set { theData._SARekeys = value; }
        }

        public uint _SecurityAssociationsAdded 
        {
           get { return theData._SecurityAssociationsAdded; }
           set { theData._SecurityAssociationsAdded = value; }
        }

        /// <summary>
        /// The Timestamp_ values are ulong, like the frequencies, and are likewise stored without
        /// conversion.
        /// </summary>
        public ulong _Timestamp_Object 
        {
           get { return theData._Timestamp_Object; }
           set { theData._Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime 
        {
           get { return theData._Timestamp_PerfTime; }
           set { theData._Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS 
        {
           get { return theData._Timestamp_Sys100NS; }
           set { theData._Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Leaves the record null, so each property access on such an instance throws
        /// NullReferenceException. The Win32 subclass's parameterless constructor passes a new
        /// platform record instead.
        /// </summary>
        protected PerfFormattedData_Counters_IPsecDriver()
        {}

        /// <summary>
        /// Shares the record of the given wrapper, so both wrappers then read and write the same
        /// values. Passing null throws NullReferenceException here.
        /// </summary>
        public PerfFormattedData_Counters_IPsecDriver(PerfFormattedData_Counters_IPsecDriver value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Runs only when the garbage collector finalizes this wrapper. It clears the reference and
        /// releases nothing else.
        /// </summary>
        ~PerfFormattedData_Counters_IPsecDriver()
        {
            theData = null;
        }

        /// <summary>
        /// Stores the given record without copying it. A null record gives a wrapper whose
        /// properties all throw.
        /// </summary>
        protected PerfFormattedData_Counters_IPsecDriver(platformindependent.PerfFormattedData_Counters_IPsecDriver value)
        {
            theData = value;
        }

   };
}
