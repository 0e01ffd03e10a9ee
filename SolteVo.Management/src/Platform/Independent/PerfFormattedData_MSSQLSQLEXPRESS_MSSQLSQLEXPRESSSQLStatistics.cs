/*
 * Holds one set of SQL statistics rates, such as batch, compilation and auto-parameterization
 * values, as settable state for XML, SOAP and runtime serialization. Each private m_ field is
 * paired with one public underscore property that gets or sets it with no validation or
 * conversion. The class is abstract and computes nothing. A derived type starts from defaults
 * through the parameterless constructor or from another instance through the copy constructor, and
 * callers assign values afterwards.
 */
using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	[XmlType( Namespace = "urn:Platform.Independent" ) ]
	[SoapType( Namespace = "urn:Platform.Independent" ) ]
	[Serializable()]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// All counter fields are ulong, so each accepts 0 to 18446744073709551615; the Persec
		/// values and _SQLAttentionrate are stored as assigned, not derived here from the frequency
		/// and timestamp fields.
		/// </summary>
		private ulong m_AutoParamAttemptsPersec;
		private ulong m_BatchRequestsPersec;
		private string m_Caption;
		private string m_Description;
		private ulong m_FailedAutoParamsPersec;
		private ulong m_ForcedParameterizationsPersec;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		/// <summary>
		/// The safe, unsafe, failed and attempt values are independent; nothing here checks that
		/// they add up, so any combination is accepted, for example 5 attempts with 0 safe and 0
		/// unsafe.
		/// </summary>
		private ulong m_SafeAutoParamsPersec;
		private ulong m_SQLAttentionrate;
		private ulong m_SQLCompilationsPersec;
		private ulong m_SQLReCompilationsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_UnsafeAutoParamsPersec;
		/// <summary>
		/// Like every property in this class, the setter overwrites the field with no side effects,
		/// so the last assignment wins.
		/// </summary>
		public ulong _AutoParamAttemptsPersec
		{
			get
			{
				return m_AutoParamAttemptsPersec;
			}
			set
			{
				m_AutoParamAttemptsPersec = value;
			}
		}
		public ulong _BatchRequestsPersec
		{
			get
			{
				return m_BatchRequestsPersec;
			}
			set
			{
				m_BatchRequestsPersec = value;
			}
		}
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}
		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}
		public ulong _FailedAutoParamsPersec
		{
			get
			{
				return m_FailedAutoParamsPersec;
			}
			set
			{
				m_FailedAutoParamsPersec = value;
			}
		}
		public ulong _ForcedParameterizationsPersec
		{
			get
			{
				return m_ForcedParameterizationsPersec;
			}
			set
			{
				m_ForcedParameterizationsPersec = value;
			}
		}
		public ulong _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}
		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		public ulong _SafeAutoParamsPersec
		{
			get
			{
				return m_SafeAutoParamsPersec;
			}
			set
			{
				m_SafeAutoParamsPersec = value;
			}
		}
		public ulong _SQLAttentionrate
		{
			get
			{
				return m_SQLAttentionrate;
			}
			set
			{
				m_SQLAttentionrate = value;
			}
		}
		public ulong _SQLCompilationsPersec
		{
			get
			{
				return m_SQLCompilationsPersec;
			}
			set
			{
				m_SQLCompilationsPersec = value;
			}
		}
		public ulong _SQLReCompilationsPersec
		{
			get
			{
				return m_SQLReCompilationsPersec;
			}
			set
			{
				m_SQLReCompilationsPersec = value;
			}
		}
		public ulong _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}
		public ulong _UnsafeAutoParamsPersec
		{
			get
			{
				return m_UnsafeAutoParamsPersec;
			}
			set
			{
				m_UnsafeAutoParamsPersec = value;
			}
		}
		#region XML Serialization Constructors
		/// <summary>
		/// Leaves every field at its default of 0 or null, ready for a serializer to assign
		/// properties.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics( )
		{
		}
		/// <summary>
		/// Copies all 18 values through the setters; a source with _BatchRequestsPersec of 120 and
		/// _Name null gives a copy with 120 and null. Strings are shared by reference, which is
		/// harmless since they are immutable. Base-class state is built by the base parameterless
		/// constructor rather than copied, and a null value throws NullReferenceException at the
		/// first access.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value )
		{
			_AutoParamAttemptsPersec = value._AutoParamAttemptsPersec;
			_BatchRequestsPersec = value._BatchRequestsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_FailedAutoParamsPersec = value._FailedAutoParamsPersec;
			_ForcedParameterizationsPersec = value._ForcedParameterizationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SafeAutoParamsPersec = value._SafeAutoParamsPersec;
			_SQLAttentionrate = value._SQLAttentionrate;
			_SQLCompilationsPersec = value._SQLCompilationsPersec;
			_SQLReCompilationsPersec = value._SQLReCompilationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UnsafeAutoParamsPersec = value._UnsafeAutoParamsPersec;
		}
		/// <summary>
		/// Runs only when the garbage collector finalizes the instance; it clears the three string
		/// properties through their setters and leaves all ulong values as they were.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics( )
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
}
