/*
 * Holds one set of buffer node page and timing values as settable state for XML, SOAP and runtime
 * serialization, doing nothing beyond storing and copying them. Each private m_ field has one
 * public underscore-prefixed property that reads or writes it directly with no validation. Being
 * abstract, the class is filled through a derived type. It starts either from zeros and nulls via
 * the parameterless constructor or from another instance via the copy constructor.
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
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode : SolteVo.Core.Licensing.Object
	{
		private string m_Caption;
		/// <summary>
		/// Every numeric field here is ulong, ranging from 0 to 18446744073709551615, including
		/// _Pagelifeexpectancy. Page counts such as _Totalpages, _Freepages and _Stolenpages are
		/// independent fields, and nothing keeps them consistent with each other.
		/// </summary>
		private ulong m_Databasepages;
		private string m_Description;
		private ulong m_Foreignpages;
		private ulong m_Freepages;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Pagelifeexpectancy;
		private ulong m_Stolenpages;
		private ulong m_Targetpages;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_Totalpages;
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
		public ulong _Databasepages
		{
			get
			{
				return m_Databasepages;
			}
			set
			{
				m_Databasepages = value;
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
		public ulong _Foreignpages
		{
			get
			{
				return m_Foreignpages;
			}
			set
			{
				m_Foreignpages = value;
			}
		}
		public ulong _Freepages
		{
			get
			{
				return m_Freepages;
			}
			set
			{
				m_Freepages = value;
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
		public ulong _Pagelifeexpectancy
		{
			get
			{
				return m_Pagelifeexpectancy;
			}
			set
			{
				m_Pagelifeexpectancy = value;
			}
		}
		public ulong _Stolenpages
		{
			get
			{
				return m_Stolenpages;
			}
			set
			{
				m_Stolenpages = value;
			}
		}
		public ulong _Targetpages
		{
			get
			{
				return m_Targetpages;
			}
			set
			{
				m_Targetpages = value;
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
		public ulong _Totalpages
		{
			get
			{
				return m_Totalpages;
			}
			set
			{
				m_Totalpages = value;
			}
		}
		#region XML Serialization Constructors
		/// <summary>
		/// Leaves all fields at 0 or null; the serializer or caller sets properties afterwards.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode( )
		{
		}
		/// <summary>
		/// Copies all 16 values through the setters; a source with _Freepages 42 and _Caption null
		/// gives a copy with 42 and null. Strings are shared by reference, base-class state comes
		/// from the base parameterless constructor rather than from value, and a null value throws
		/// NullReferenceException on the first access.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value )
		{
			_Caption = value._Caption;
			_Databasepages = value._Databasepages;
			_Description = value._Description;
			_Foreignpages = value._Foreignpages;
			_Freepages = value._Freepages;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Pagelifeexpectancy = value._Pagelifeexpectancy;
			_Stolenpages = value._Stolenpages;
			_Targetpages = value._Targetpages;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Totalpages = value._Totalpages;
		}
		/// <summary>
		/// Called only by the garbage collector during finalization; it nulls the three strings
		/// through their setters and does not touch the page or timing values.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode( )
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
}
