/*
 * Turns the WMI-level Win32_TCPIPPrinterPort records into objects of the platform-independent
 * TCP/IP printer port type. The GetData overloads fill in null for the missing machine and
 * credential arguments and meet in the three-argument form, which asks the WMI class for its
 * records and wraps each one through the converting constructor. Exceptions from that call reach
 * the caller unchanged, since nothing here catches them.
 */
using System;
using System.Collections.Generic;
using System.Management;
using SolteVo.Management.Platform;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	#region Independent
	// TCPIPPrinterPort:
	// Type of: Win32_TCPIPPrinterPort
	[System.Serializable]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
	public class TCPIPPrinterPort : Platform.Independent.TCPIPPrinterPort
	{
		public TCPIPPrinterPort() {}
		/// <summary>
		/// Repeats the base copy constructor's field copy instead of chaining to it; the base
		/// parameterless constructor runs first, then all seventeen setters.
		/// </summary>
		public TCPIPPrinterPort(TCPIPPrinterPort value)
		{
			this._ByteCount                   = value._ByteCount;
			this._Caption                     = value._Caption;
			this._CreationClassName           = value._CreationClassName;
			this._Description                 = value._Description;
			this._HostAddress                 = value._HostAddress;
			this._InstallDate                 = value._InstallDate;
			this._Name                        = value._Name;
			this._PortNumber                  = value._PortNumber;
			this._Protocol                    = value._Protocol;
			this._Queue                       = value._Queue;
			this._SNMPCommunity               = value._SNMPCommunity;
			this._SNMPDevIndex                = value._SNMPDevIndex;
			this._SNMPEnabled                 = value._SNMPEnabled;
			this._Status                      = value._Status;
			this._SystemCreationClassName     = value._SystemCreationClassName;
			this._SystemName                  = value._SystemName;
			this._Type                        = value._Type;
		}
		/// <summary>
		/// Reads the same seventeen properties from the WMI record; a null value throws
		/// NullReferenceException at the first read.
		/// </summary>
		public TCPIPPrinterPort(SolteVo.Management.Platform.Win32.WMI.TCPIPPrinterPort value)
		{
			_ByteCount                   = value._ByteCount;
			_Caption                     = value._Caption;
			_CreationClassName           = value._CreationClassName;
			_Description                 = value._Description;
			_HostAddress                 = value._HostAddress;
			_InstallDate                 = value._InstallDate;
			_Name                        = value._Name;
			_PortNumber                  = value._PortNumber;
			_Protocol                    = value._Protocol;
			_Queue                       = value._Queue;
			_SNMPCommunity               = value._SNMPCommunity;
			_SNMPDevIndex                = value._SNMPDevIndex;
			_SNMPEnabled                 = value._SNMPEnabled;
			_Status                      = value._Status;
			_SystemCreationClassName     = value._SystemCreationClassName;
			_SystemName                  = value._SystemName;
			_Type                        = value._Type;
		}
		/// <summary>
		/// Empty, but C# still runs the base finalizer after it, which nulls the string fields.
		/// </summary>
		~TCPIPPrinterPort() {}


		#region static
        public static TCPIPPrinterPort[] GetData()
		{
			return GetData(null);
		}
        public static TCPIPPrinterPort[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
        public static TCPIPPrinterPort[] GetData(string Machine, string Username, string Password)
		{
			List<TCPIPPrinterPort> PolymorphicValues = new List<TCPIPPrinterPort>();

			SolteVo.Management.Platform.Win32.WMI.TCPIPPrinterPort[] values = SolteVo.Management.Platform.Win32.WMI.TCPIPPrinterPort.GetData(Machine, Username, Password);

			// A null result becomes an empty array, so callers never get null from this method and
			// can loop over the result directly.
			if (values == null)
				return PolymorphicValues.ToArray();

			// Keeps the WMI order; a null element would make the converting constructor throw and
			// end the whole call.
			foreach (SolteVo.Management.Platform.Win32.WMI.TCPIPPrinterPort primitiveValue in values)
				PolymorphicValues.Add(new TCPIPPrinterPort(primitiveValue));

			return PolymorphicValues.ToArray();
		}
		#endregion
	}
	#endregion
}
