/*
 * Turns WMI-layer IPv6 counter objects into the Win32 platform type, which derives from the
 * platform-independent base of the same name. GetData is the entry point. The two shorter
 * overloads forward null for the missing machine, user name and password. The three-argument
 * overload asks Win32.WMI.PerfFormattedData_Tcpip_IPv6.GetData for the raw objects and converts
 * each one through the WMI constructor. The copy constructor and the WMI constructor copy the same
 * twenty-six properties one by one, and the class adds no fields of its own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Management;
using System.Collections.ObjectModel;
namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// This class is used to simulate partial class for custom actions.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_Tcpip_IPv6 : Platform.Independent.PerfFormattedData_Tcpip_IPv6
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public PerfFormattedData_Tcpip_IPv6()
        {
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="value"></param>
        public PerfFormattedData_Tcpip_IPv6(PerfFormattedData_Tcpip_IPv6 value)
        {
            // The implicit parameterless base constructor runs first, then each property is copied
            // through the inherited setters. A null argument throws NullReferenceException on this
            // first read.
            _Caption = value._Caption;
            _DatagramsForwardedPersec = value._DatagramsForwardedPersec;
            _DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
            _DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
            _DatagramsPersec = value._DatagramsPersec;
            _DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
            _DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
            _DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
            _DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
            _DatagramsReceivedPersec = value._DatagramsReceivedPersec;
            _DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
            _DatagramsSentPersec = value._DatagramsSentPersec;
            _Description = value._Description;
            _FragmentationFailures = value._FragmentationFailures;
            _FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
            _FragmentReassemblyFailures = value._FragmentReassemblyFailures;
            _FragmentsCreatedPersec = value._FragmentsCreatedPersec;
            _FragmentsReassembledPersec = value._FragmentsReassembledPersec;
            _FragmentsReceivedPersec = value._FragmentsReceivedPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Win32.WMI Constructor
        /// </summary>
        /// <param name="value"></param>
        public PerfFormattedData_Tcpip_IPv6(Platform.Win32.WMI.PerfFormattedData_Tcpip_IPv6 value)
        {
            // Uses the same property list as the copy constructor but reads from the WMI-layer
            // object. A property added to the base type must be added to both constructors;
            // otherwise copies and GetData results leave it at its default.
            _Caption = value._Caption;
            _DatagramsForwardedPersec = value._DatagramsForwardedPersec;
            _DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
            _DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
            _DatagramsPersec = value._DatagramsPersec;
            _DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
            _DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
            _DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
            _DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
            _DatagramsReceivedPersec = value._DatagramsReceivedPersec;
            _DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
            _DatagramsSentPersec = value._DatagramsSentPersec;
            _Description = value._Description;
            _FragmentationFailures = value._FragmentationFailures;
            _FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
            _FragmentReassemblyFailures = value._FragmentReassemblyFailures;
            _FragmentsCreatedPersec = value._FragmentsCreatedPersec;
            _FragmentsReassembledPersec = value._FragmentsReassembledPersec;
            _FragmentsReceivedPersec = value._FragmentsReceivedPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Default Destructor
        /// </summary>
        ~PerfFormattedData_Tcpip_IPv6()
        {
        }
        #endregion
        #region Get

        /// <summary>
        /// Entry point of the class
        /// </summary>
        public static PerfFormattedData_Tcpip_IPv6[] GetData()
        {
            // Passes null as the machine name, which the next overload forwards unchanged together
            // with null credentials.
            return GetData(null);
        }

        /// <summary>
        /// Win32.WMI Machine Name
        /// </summary>
        /// <param name="Machine"></param>
        /// <returns></returns>
        public static PerfFormattedData_Tcpip_IPv6[] GetData(string Machine)
        {
            // Both credentials are null here, so only the three-argument overload ever reaches the
            // WMI layer.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Win32.WMI Username and Password Machine
        /// </summary>
        /// <param name="Machine"></param>
        /// <param name="Username"></param>
        /// <param name="Password"></param>
        /// <returns></returns>
        public static PerfFormattedData_Tcpip_IPv6[] GetData(string Machine, string Username, string Password)
        {
            // The list starts empty, so every exit returns an array and never null; when the WMI
            // layer has no results, the caller gets a zero-length array.
            List<PerfFormattedData_Tcpip_IPv6> Collection = new List<PerfFormattedData_Tcpip_IPv6>();
            // Nothing here catches exceptions, so any exception from the WMI-layer query reaches
            // the caller unchanged.
            Win32.WMI.PerfFormattedData_Tcpip_IPv6[] WMIs = Win32.WMI.PerfFormattedData_Tcpip_IPv6.GetData(Machine, Username, Password);
            if (WMIs == null)
            {
                return Collection.ToArray();
            }
            // Results keep the order of the WMI array. A null element would make the WMI
            // constructor throw NullReferenceException and end the whole call, discarding results
            // already converted.
            foreach (Win32.WMI.PerfFormattedData_Tcpip_IPv6 PerfFormattedData_Tcpip_IPv6 in WMIs)
            {
                Collection.Add(new PerfFormattedData_Tcpip_IPv6(PerfFormattedData_Tcpip_IPv6));
            }
            // ToArray copies the list, so the returned array is independent of Collection. For
            // example, three WMI objects give an array of length 3 in the same order.
            return Collection.ToArray();
        }
        #endregion
    }
}
