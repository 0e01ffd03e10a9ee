/*
 * Presents one record of exception counters as read/write properties, each forwarding to a single
 * platform-independent backing object that derived types supply through the protected constructor.
 * Wrappers made with the public constructor share that backing object instead of copying it.
 */
#pragma warning disable 1591
using SolteVo.Management.Platform.Independent;
using System;
using System.Security.Permissions;
#pragma warning restore 1591

namespace SolteVo.Management.Abstract
{
#pragma warning disable 1591

	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_NETFramework_NETCLRExceptions"), System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_NETFramework_NETCLRExceptions")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRExceptions))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRExceptions))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_NETFramework_NETCLRExceptions
	{
		/// <summary>
		/// Null until a constructor assigns it. Every property dereferences it, so an instance made
		/// with the parameterless constructor throws NullReferenceException on any property access.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRExceptions theData;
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
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		/// <summary>
		/// The exception counters from here down to _ThrowToCatchDepthPersec are uint, unlike the
		/// ulong timing values; they pass through unchanged with no conversion here.
		/// </summary>
		public uint _NumberofExcepsThrown
		{
			get { return theData._NumberofExcepsThrown; }
			set { theData._NumberofExcepsThrown = value; }
		}
		public uint _NumberofExcepsThrownPersec
		{
			get { return theData._NumberofExcepsThrownPersec; }
			set { theData._NumberofExcepsThrownPersec = value; }
		}
		public uint _NumberofFiltersPersec
		{
			get { return theData._NumberofFiltersPersec; }
			set { theData._NumberofFiltersPersec = value; }
		}
		public uint _NumberofFinallysPersec
		{
			get { return theData._NumberofFinallysPersec; }
			set { theData._NumberofFinallysPersec = value; }
		}
		public uint _ThrowToCatchDepthPersec
		{
			get { return theData._ThrowToCatchDepthPersec; }
			set { theData._ThrowToCatchDepthPersec = value; }
		}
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
		/// Leaves the backing object null for the life of the instance.
		/// </summary>
		protected PerfRawData_NETFramework_NETCLRExceptions() { }
		/// <summary>
		/// Reference copy: a later set through either wrapper is seen through both, and a null
		/// argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRExceptions(PerfRawData_NETFramework_NETCLRExceptions value) { theData = value.theData; }
		/// <summary>
		/// Releases only this wrapper's reference at finalization.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRExceptions() { theData = null; }
		/// <summary>
		/// Takes the given object as the backing store without checking for null.
		/// </summary>
		protected PerfRawData_NETFramework_NETCLRExceptions(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRExceptions value) { theData = value; }
	}
#pragma warning restore 1591
}
#pragma warning restore 1591
