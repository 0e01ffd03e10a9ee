/*
 * Converts rows from the WMI wrapper type of the same name into this serializable Win32 subclass,
 * which declares no fields of its own. GetData() and GetData(Machine) pass nulls down to the
 * three-argument overload, which copies each wrapper element through the wrapper-taking
 * constructor into a new array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	[global::System.Serializable()]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Win32" )]
	[global::System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Win32" )]
	public class PerfFormattedData_PerfProc_FullImage_Costly : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_FullImage_Costly
	{
		public PerfFormattedData_PerfProc_FullImage_Costly() { }

		/// <summary>
		/// A null argument throws NullReferenceException at value._Caption; the same property list
		/// appears in the wrapper constructor and the base copy constructor, so the three must
		/// change together.
		/// </summary>
		public PerfFormattedData_PerfProc_FullImage_Costly( PerfFormattedData_PerfProc_FullImage_Costly value )
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_ExecReadOnly = value._ExecReadOnly;
			_ExecReadPerWrite = value._ExecReadPerWrite;
			_Executable = value._Executable;
			_ExecWriteCopy = value._ExecWriteCopy;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NoAccess = value._NoAccess;
			_ReadOnly = value._ReadOnly;
			_ReadPerWrite = value._ReadPerWrite;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WriteCopy = value._WriteCopy;
		}

		/// <summary>
		/// The result holds copies of the wrapper's values, not a reference to the wrapper object.
		/// </summary>
		public PerfFormattedData_PerfProc_FullImage_Costly( SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_FullImage_Costly value )
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_ExecReadOnly = value._ExecReadOnly;
			_ExecReadPerWrite = value._ExecReadPerWrite;
			_Executable = value._Executable;
			_ExecWriteCopy = value._ExecWriteCopy;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NoAccess = value._NoAccess;
			_ReadOnly = value._ReadOnly;
			_ReadPerWrite = value._ReadPerWrite;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WriteCopy = value._WriteCopy;
		}

		~PerfFormattedData_PerfProc_FullImage_Costly()
		{
		}

		public static PerfFormattedData_PerfProc_FullImage_Costly[] GetData()
		{
			return GetData( null );
		}

		public static PerfFormattedData_PerfProc_FullImage_Costly[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}

		/// <summary>
		/// Exceptions from the wrapper query propagate uncaught; a null result becomes an empty
		/// array, so the return value is never null.
		/// </summary>
		public static PerfFormattedData_PerfProc_FullImage_Costly[] GetData( string Machine, string Username, string Password )
		{
			List<PerfFormattedData_PerfProc_FullImage_Costly> list = new List<PerfFormattedData_PerfProc_FullImage_Costly>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_FullImage_Costly[] wmi_list = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_FullImage_Costly.GetData( Machine, Username, Password );
			if ( wmi_list == null )
			{
				return list.ToArray();
			}
			// Order is preserved with one output per input row; a null row throws
			// NullReferenceException in the constructor and no array is returned.
			foreach ( SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_FullImage_Costly item in wmi_list )
			{
				list.Add( new PerfFormattedData_PerfProc_FullImage_Costly( item ) );
			}
			return list.ToArray();
		}
	}
}
