/*
 * Fetches image counter samples through the WMI layer and wraps each one in a serializable object
 * built on the platform-independent base. The GetData overloads with fewer arguments forward nulls
 * to the three-argument form. That form calls WMI.PerfRawData_PerfProc_Image_Costly.GetData once
 * and turns every element into a new instance by copying its seventeen properties. The result is
 * never null, because a null WMI result becomes an empty array.
 */
using System;
using System.Collections.Generic;

using WMI=SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_PerfProc_Image_Costly : Independent.PerfRawData_PerfProc_Image_Costly
	{
		public PerfRawData_PerfProc_Image_Costly()
		{
		}

		/// <summary>
		/// Copies from another Win32 instance. The implicit parameterless base constructor runs
		/// first, then each property is assigned through the inherited setters.
		/// </summary>
		public PerfRawData_PerfProc_Image_Costly(PerfRawData_PerfProc_Image_Costly value)
		{
      _Caption=value._Caption;
      _Description=value._Description;
      _ExecReadOnly=value._ExecReadOnly;
      _ExecReadPerWrite=value._ExecReadPerWrite;
      _Executable=value._Executable;
      _ExecWriteCopy=value._ExecWriteCopy;
      _Frequency_Object=value._Frequency_Object;
      _Frequency_PerfTime=value._Frequency_PerfTime;
      _Frequency_Sys100NS=value._Frequency_Sys100NS;
      _Name=value._Name;
      _NoAccess=value._NoAccess;
      _ReadOnly=value._ReadOnly;
      _ReadPerWrite=value._ReadPerWrite;
      _Timestamp_Object=value._Timestamp_Object;
      _Timestamp_PerfTime=value._Timestamp_PerfTime;
      _Timestamp_Sys100NS=value._Timestamp_Sys100NS;
      _WriteCopy=value._WriteCopy;
		}

		/// <summary>
		/// Performs the same copy from a WMI object whose properties carry matching names. A null
		/// value throws NullReferenceException.
		/// </summary>
		public PerfRawData_PerfProc_Image_Costly(WMI.PerfRawData_PerfProc_Image_Costly value)
		{
      _Caption=value._Caption;
      _Description=value._Description;
      _ExecReadOnly=value._ExecReadOnly;
      _ExecReadPerWrite=value._ExecReadPerWrite;
      _Executable=value._Executable;
      _ExecWriteCopy=value._ExecWriteCopy;
      _Frequency_Object=value._Frequency_Object;
      _Frequency_PerfTime=value._Frequency_PerfTime;
      _Frequency_Sys100NS=value._Frequency_Sys100NS;
      _Name=value._Name;
      _NoAccess=value._NoAccess;
      _ReadOnly=value._ReadOnly;
      _ReadPerWrite=value._ReadPerWrite;
      _Timestamp_Object=value._Timestamp_Object;
      _Timestamp_PerfTime=value._Timestamp_PerfTime;
      _Timestamp_Sys100NS=value._Timestamp_Sys100NS;
      _WriteCopy=value._WriteCopy;
		}

		/// <summary>
		/// The body is empty, but C# still calls the base finalizer afterwards, so the string
		/// properties are cleared there.
		/// </summary>
		~PerfRawData_PerfProc_Image_Costly()
		{
		}

		public static PerfRawData_PerfProc_Image_Costly[] GetData()
		{
			return PerfRawData_PerfProc_Image_Costly.GetData(null);
		}

		public static PerfRawData_PerfProc_Image_Costly[] GetData(string Machine)
		{
			return PerfRawData_PerfProc_Image_Costly.GetData(Machine, null, null);
		}

		/// <summary>
		/// Any exception from the WMI call propagates, since nothing here catches it. The output
		/// keeps WMI order with one wrapper per element, so three WMI rows give a three-element
		/// array. A null element would throw inside the constructor.
		/// </summary>
		public static PerfRawData_PerfProc_Image_Costly[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_PerfProc_Image_Costly> ret = new List<PerfRawData_PerfProc_Image_Costly>();

			WMI.PerfRawData_PerfProc_Image_Costly[] wmi = WMI.PerfRawData_PerfProc_Image_Costly.GetData(Machine, Username, Password);

			if (wmi==null)
				return ret.ToArray();

			foreach (WMI.PerfRawData_PerfProc_Image_Costly i in wmi)
			{
				ret.Add(new PerfRawData_PerfProc_Image_Costly(i));
			}

			return ret.ToArray();
		}
	}
}
