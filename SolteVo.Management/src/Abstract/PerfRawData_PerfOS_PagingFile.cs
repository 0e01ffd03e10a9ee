/*
 * Wraps one paging-file counter sample. Every property forwards its get and set to a private
 * platform-independent backing object. A subclass provides that object, and the copy constructor
 * lets two wrappers share one object. Values pass through unchanged.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes let XML and SOAP serializers handle the Win32 subclass wherever this
	/// abstract type is declared.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[Serializable]
	[XmlType("Abstract.PerfRawData_PerfOS_PagingFile")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfOS_PagingFile))]
	[SoapType("Abstract.PerfRawData_PerfOS_PagingFile")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfOS_PagingFile))]
	public abstract class PerfRawData_PerfOS_PagingFile : Object
	{
		#region Protected double linkage
		/// <summary>
		/// Must be non-null before any property below is touched, since each one dereferences it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_PagingFile theData = null;
		#endregion Protected double linkage

		#region Properties
		public String _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		public String _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		public UInt64 _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		public UInt64 _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		public UInt64 _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
		public String _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public UInt32 _PercentUsage
		{
			get { return theData._PercentUsage; }
			set { theData._PercentUsage = value; }
		}
		/// <summary>
		/// Each usage value and its _Base companion are returned exactly as stored; this class
		/// never combines or divides them.
		/// </summary>
		public UInt32 _PercentUsage_Base
		{
			get { return theData._PercentUsage_Base; }
			set { theData._PercentUsage_Base = value; }
		}
		public UInt32 _PercentUsagePeak
		{
			get { return theData._PercentUsagePeak; }
			set { theData._PercentUsagePeak = value; }
		}
		public UInt32 _PercentUsagePeak_Base
		{
			get { return theData._PercentUsagePeak_Base; }
			set { theData._PercentUsagePeak_Base = value; }
		}
		public UInt64 _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		public UInt64 _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
		#endregion Properties

		#region Constructors
		/// <summary>
		/// A wrapper left with this constructor alone has a null backing object, so its properties
		/// throw.
		/// </summary>
		protected PerfRawData_PerfOS_PagingFile() { }
		/// <summary>
		/// Shares the source's backing object by reference; a null source throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_PerfOS_PagingFile(PerfRawData_PerfOS_PagingFile value)
		{
			theData = value.theData;
		}
		~PerfRawData_PerfOS_PagingFile() 
		{
			theData = null;
		}
		protected PerfRawData_PerfOS_PagingFile(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_PagingFile value)
		{
			theData = value;
		}
		#endregion Constructors
	}
}
