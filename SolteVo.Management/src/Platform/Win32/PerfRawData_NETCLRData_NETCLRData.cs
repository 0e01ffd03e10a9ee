/*
 * Turns .NET data-provider connection counters from the WMI layer into Win32 objects whose 15
 * properties come from the Independent base of the same name. An instance can start empty, be
 * copied from another Win32 instance, or be filled from a WMI record. The GetData overloads narrow
 * to one method that fetches and converts the records in order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The urn:Platform.Win32 namespace separates this class from its same-named base in XML and
	/// SOAP output.
	/// </summary>
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	[Serializable]
	public class PerfRawData_NETCLRData_NETCLRData : SolteVo.Management.Platform.Independent.PerfRawData_NETCLRData_NETCLRData
	{
		/// <summary>
		/// Serializers need this parameterless constructor. It leaves inherited state as the base's
		/// parameterless constructor sets it.
		/// </summary>
		public PerfRawData_NETCLRData_NETCLRData()
		{
		}

		/// <summary>
		/// Copies 15 properties from another Win32 instance. A null value throws
		/// NullReferenceException. Properties added to the base need a line here and in the WMI
		/// constructor.
		/// </summary>
		public PerfRawData_NETCLRData_NETCLRData(PerfRawData_NETCLRData_NETCLRData value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SqlClientCurrentNumberconnectionpools = value._SqlClientCurrentNumberconnectionpools;
			_SqlClientCurrentNumberpooledandnonpooledconnections = value._SqlClientCurrentNumberpooledandnonpooledconnections;
			_SqlClientCurrentNumberpooledconnections = value._SqlClientCurrentNumberpooledconnections;
			_SqlClientPeakNumberpooledconnections = value._SqlClientPeakNumberpooledconnections;
			_SqlClientTotalNumberfailedcommands = value._SqlClientTotalNumberfailedcommands;
			_SqlClientTotalNumberfailedconnects = value._SqlClientTotalNumberfailedconnects;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Copies the same 15 properties from a WMI-layer record, and GetData uses it for each
		/// record. A null record throws NullReferenceException at the first read.
		/// </summary>
		public PerfRawData_NETCLRData_NETCLRData(Management.Platform.Win32.WMI.PerfRawData_NETCLRData_NETCLRData value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SqlClientCurrentNumberconnectionpools = value._SqlClientCurrentNumberconnectionpools;
			_SqlClientCurrentNumberpooledandnonpooledconnections = value._SqlClientCurrentNumberpooledandnonpooledconnections;
			_SqlClientCurrentNumberpooledconnections = value._SqlClientCurrentNumberpooledconnections;
			_SqlClientPeakNumberpooledconnections = value._SqlClientPeakNumberpooledconnections;
			_SqlClientTotalNumberfailedcommands = value._SqlClientTotalNumberfailedcommands;
			_SqlClientTotalNumberfailedconnects = value._SqlClientTotalNumberfailedconnects;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// The empty body still chains to the base class finalizer.
		/// </summary>
		~PerfRawData_NETCLRData_NETCLRData()
		{
		}

		public static SolteVo.Management.Platform.Win32.PerfRawData_NETCLRData_NETCLRData[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Platform.Win32.PerfRawData_NETCLRData_NETCLRData[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Builds one instance per WMI record and keeps their order. For example, one record gives
		/// a one-element array. A null from the WMI call gives a zero-length array, never null. A
		/// null element inside the returned data throws in the constructor.
		/// </summary>
		public static SolteVo.Management.Platform.Win32.PerfRawData_NETCLRData_NETCLRData[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Platform.Win32.PerfRawData_NETCLRData_NETCLRData> item = new List<PerfRawData_NETCLRData_NETCLRData>();
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETCLRData_NETCLRData[] data = SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETCLRData_NETCLRData.GetData(Machine, Username, Password);

			if (data == null)
				return item.ToArray();

			foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETCLRData_NETCLRData rData in data)
				item.Add(new PerfRawData_NETCLRData_NETCLRData(rData));

			return item.ToArray();
		}
	}
}
