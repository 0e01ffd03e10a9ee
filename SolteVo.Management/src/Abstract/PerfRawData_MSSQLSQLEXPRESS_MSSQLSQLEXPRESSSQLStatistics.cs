/*
 * Exposes the values of a single SQL statistics record as read-write properties, with every access
 * forwarded to a Platform.Independent backing object. The Win32 subclass shown in this document
 * builds that object in two ways. Its parameterless constructor passes in a new Platform.Win32
 * object. Its GetData method wraps each Platform.Independent item returned by the platform layer
 * through the protected constructor, and yields an empty array when the platform layer returns
 * null. Because this class holds only the reference, reading a property always reflects the
 * backing object's current value.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	#region Abstract implementation

	/// <summary>
	/// XmlInclude and SoapInclude name the Win32 subclass so that XmlSerializer can handle an
	/// object declared as this abstract type but created as that subclass. The XmlType and SoapType
	/// names decide the element type names written out.
	/// </summary>
	[PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
	[Serializable]
	[XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics))]
	[SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// The property accessors dereference this field without checking it. It is null after the
		/// protected parameterless constructor, and in that case every property throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics theData;

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics()
		{
		}

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
		{
			// Reads the private field of the argument, which is allowed because it is the same
			// class. A null argument throws at this point.
			theData = value.theData;
		}

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics()
		{
			theData = null;
		}

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
		{
			// The Win32 subclass reaches this constructor for each item it wraps in GetData.
			theData = value;
		}

		/// <summary>
		/// The values are unsigned 64-bit, ranging from 0 to 18446744073709551615, and are returned
		/// exactly as held by the backing object.
		/// </summary>
		public UInt64 _AutoParamAttemptsPersec
		{
			get { return theData._AutoParamAttemptsPersec; }
			set { theData._AutoParamAttemptsPersec = value; }
		}
		public UInt64 _BatchRequestsPersec
		{
			get { return theData._BatchRequestsPersec; }
			set { theData._BatchRequestsPersec = value; }
		}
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
		public UInt64 _FailedAutoParamsPersec
		{
			get { return theData._FailedAutoParamsPersec; }
			set { theData._FailedAutoParamsPersec = value; }
		}
		public UInt64 _ForcedParameterizationsPersec
		{
			get { return theData._ForcedParameterizationsPersec; }
			set { theData._ForcedParameterizationsPersec = value; }
		}
		/// <summary>
		/// The Frequency and Timestamp properties are forwarded like the rest. No calculation in
		/// this class combines them with the counter values.
		/// </summary>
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
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public UInt64 _SafeAutoParamsPersec
		{
			get { return theData._SafeAutoParamsPersec; }
			set { theData._SafeAutoParamsPersec = value; }
		}
		public UInt64 _SQLAttentionrate
		{
			get { return theData._SQLAttentionrate; }
			set { theData._SQLAttentionrate = value; }
		}
		public UInt64 _SQLCompilationsPersec
		{
			get { return theData._SQLCompilationsPersec; }
			set { theData._SQLCompilationsPersec = value; }
		}
		public UInt64 _SQLReCompilationsPersec
		{
			get { return theData._SQLReCompilationsPersec; }
			set { theData._SQLReCompilationsPersec = value; }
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
		public UInt64 _UnsafeAutoParamsPersec
		{
			get { return theData._UnsafeAutoParamsPersec; }
			set { theData._UnsafeAutoParamsPersec = value; }
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Abstract implementation
}
