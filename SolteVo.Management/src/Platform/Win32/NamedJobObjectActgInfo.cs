/*
 * Gives the job object accounting record a concrete Win32 type and adds static GetData overloads
 * that fetch such records through the WMI layer. The shorter overloads pass null first for the
 * machine and then for both credentials, so every call ends in the three-argument GetData. That
 * overload calls WMI.NamedJobObjectActgInfo.GetData and turns each returned item into a new
 * instance through the WMI-copying constructor. It never returns null: a null WMI result yields an
 * empty array.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Win32" )]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Win32" )]
	public class NamedJobObjectActgInfo : Platform.Independent.NamedJobObjectActgInfo
	{

		public NamedJobObjectActgInfo()
		{
		}

		/// <summary>
		/// The base parameterless constructor runs first; then each of the 19 values is set through
		/// the inherited properties.
		/// </summary>
		public NamedJobObjectActgInfo( NamedJobObjectActgInfo value )
		{
			this._ActiveProcesses = value._ActiveProcesses;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Name = value._Name;
			this._OtherOperationCount = value._OtherOperationCount;
			this._OtherTransferCount = value._OtherTransferCount;
			this._PeakJobMemoryUsed = value._PeakJobMemoryUsed;
			this._PeakProcessMemoryUsed = value._PeakProcessMemoryUsed;
			this._ReadOperationCount = value._ReadOperationCount;
			this._ReadTransferCount = value._ReadTransferCount;
			this._ThisPeriodTotalKernelTime = value._ThisPeriodTotalKernelTime;
			this._ThisPeriodTotalUserTime = value._ThisPeriodTotalUserTime;
			this._TotalKernelTime = value._TotalKernelTime;
			this._TotalPageFaultCount = value._TotalPageFaultCount;
			this._TotalProcesses = value._TotalProcesses;
			this._TotalTerminatedProcesses = value._TotalTerminatedProcesses;
			this._TotalUserTime = value._TotalUserTime;
			this._WriteOperationCount = value._WriteOperationCount;
			this._WriteTransferCount = value._WriteTransferCount;
		}

		/// <summary>
		/// Field names map one to one with the WMI record. A value added on either side needs a
		/// line here, or the converted copy keeps its default.
		/// </summary>
		public NamedJobObjectActgInfo( WMI.NamedJobObjectActgInfo value )
		{
			this._ActiveProcesses = value._ActiveProcesses;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Name = value._Name;
			this._OtherOperationCount = value._OtherOperationCount;
			this._OtherTransferCount = value._OtherTransferCount;
			this._PeakJobMemoryUsed = value._PeakJobMemoryUsed;
			this._PeakProcessMemoryUsed = value._PeakProcessMemoryUsed;
			this._ReadOperationCount = value._ReadOperationCount;
			this._ReadTransferCount = value._ReadTransferCount;
			this._ThisPeriodTotalKernelTime = value._ThisPeriodTotalKernelTime;
			this._ThisPeriodTotalUserTime = value._ThisPeriodTotalUserTime;
			this._TotalKernelTime = value._TotalKernelTime;
			this._TotalPageFaultCount = value._TotalPageFaultCount;
			this._TotalProcesses = value._TotalProcesses;
			this._TotalTerminatedProcesses = value._TotalTerminatedProcesses;
			this._TotalUserTime = value._TotalUserTime;
			this._WriteOperationCount = value._WriteOperationCount;
			this._WriteTransferCount = value._WriteTransferCount;
		}

		~NamedJobObjectActgInfo()
		{
		}

		public static NamedJobObjectActgInfo[] GetData()
		{
			// The null machine is passed along unchanged; what null means is decided by the WMI
			// layer.
			return GetData( null );
		}

		public static NamedJobObjectActgInfo[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}

		public static NamedJobObjectActgInfo[] GetData( string Machine, string Username, string Password )
		{
			List<NamedJobObjectActgInfo> results = new List<NamedJobObjectActgInfo>();

			WMI.NamedJobObjectActgInfo[] data = WMI.NamedJobObjectActgInfo.GetData( Machine, Username, Password );

			// A null array from the WMI layer becomes an empty array, so callers can iterate
			// without checking for null.
			if ( data == null )
				return results.ToArray();

			// The WMI order is kept. A null element would throw inside the constructor on its
			// first property read.
			foreach ( WMI.NamedJobObjectActgInfo item in data )
				results.Add( new NamedJobObjectActgInfo( item ) );

			return results.ToArray();
		}

	}

}
