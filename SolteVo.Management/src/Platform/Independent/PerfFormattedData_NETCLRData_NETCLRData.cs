/*
 * Holds one snapshot of fifteen values as plain settable properties: three strings, three 64-bit
 * frequency values, three 64-bit timestamp values and six 32-bit counters. The type is abstract,
 * so instances come only from derived classes, which fill the properties directly or through the
 * copy constructor. The Serializable, SoapType and XmlType attributes let the snapshot cross
 * serialization boundaries under the urn:Platform.Independent namespace, and no property validates
 * or computes anything.
 */
namespace SolteVo.Management.Platform.Independent
{

	/**
	 * Stub class for non-ported SolteVo platforms.
	 */
	[System.Serializable, System.Xml.Serialization.SoapType("PerfFormattedData_NETCLRData_NETCLRData", Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType("PerfFormattedData_NETCLRData_NETCLRData", Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_NETCLRData_NETCLRData : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Each private field backs exactly one public property; binary serialization through the
		/// Serializable attribute stores these field names, so renaming a field changes the stored
		/// form.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		/// <summary>
		/// The six SqlClient counters are 32-bit unsigned, so a wider value must be cast by the
		/// caller; in an unchecked context (uint)4294967297UL stores 1.
		/// </summary>
		private uint m_SqlClientCurrentNumberconnectionpools;
		private uint m_SqlClientCurrentNumberpooledandnonpooledconnections;
		private uint m_SqlClientCurrentNumberpooledconnections;
		private uint m_SqlClientPeakNumberpooledconnections;
		private uint m_SqlClientTotalNumberfailedcommands;
		private uint m_SqlClientTotalNumberfailedconnects;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Property names, leading underscore included, become the element names that XmlSerializer
		/// writes by default, so renaming a property changes the XML produced.
		/// </summary>
		public string _Caption {
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		public string _Description {
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		public ulong _Frequency_Object {
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime {
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS {
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}
		public string _Name {
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		public uint _SqlClientCurrentNumberconnectionpools {
			get { return this.m_SqlClientCurrentNumberconnectionpools; }
			set { this.m_SqlClientCurrentNumberconnectionpools = value; }
		}
		public uint _SqlClientCurrentNumberpooledandnonpooledconnections {
			get { return this.m_SqlClientCurrentNumberpooledandnonpooledconnections; }
			set { this.m_SqlClientCurrentNumberpooledandnonpooledconnections = value; }
		}
		public uint _SqlClientCurrentNumberpooledconnections {
			get { return this.m_SqlClientCurrentNumberpooledconnections; }
			set { this.m_SqlClientCurrentNumberpooledconnections = value; }
		}
		public uint _SqlClientPeakNumberpooledconnections {
			get { return this.m_SqlClientPeakNumberpooledconnections; }
			set { this.m_SqlClientPeakNumberpooledconnections = value; }
		}
		public uint _SqlClientTotalNumberfailedcommands {
			get { return this.m_SqlClientTotalNumberfailedcommands; }
			set { this.m_SqlClientTotalNumberfailedcommands = value; }
		}
		public uint _SqlClientTotalNumberfailedconnects {
			get { return this.m_SqlClientTotalNumberfailedconnects; }
			set { this.m_SqlClientTotalNumberfailedconnects = value; }
		}
		public ulong _Timestamp_Object {
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime {
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS {
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves every field at its default: null for the strings and 0 for the numbers.
		/// </summary>
		public PerfFormattedData_NETCLRData_NETCLRData() {
		}
		/// <summary>
		/// Copies each of the fifteen properties from value, which must not be null, because the
		/// first read of value._Caption would throw a NullReferenceException. Strings are shared by
		/// reference, which is harmless because .NET strings are immutable.
		/// </summary>
		public PerfFormattedData_NETCLRData_NETCLRData(PerfFormattedData_NETCLRData_NETCLRData value) {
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
		/// Runs when the garbage collector finalizes the object and only sets the three string
		/// properties to null through their setters; the numeric fields keep their values.
		/// </summary>
		~PerfFormattedData_NETCLRData_NETCLRData() {
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
