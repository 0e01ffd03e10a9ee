/*
 * Holds one sample of ten named values as an abstract, mutable, serializable record: three strings
 * and seven ulong counters. Each property is a bare get/set wrapper over a private field, with no
 * validation. Subclasses create the instances, the copy constructor duplicates all ten properties,
 * and the finalizer clears the strings.
 */
using System;
using SolteVo.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	
	/// <summary>
	/// The urn:Platform.Independent namespace keeps this type's qualified XML name apart from the
	/// same-named subclass in the Win32 namespace.
	/// </summary>
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	[Serializable()]
	public abstract class PerfFormattedData_ESENT_DatabaseTableClasses : SolteVo.Core.Licensing.Object
	{
		private string m_Caption;
	
		/// <summary>
		/// _DatabaseCacheSizeMB is the only counter here that is not part of a Frequency/Timestamp
		/// triple.
		/// </summary>
		private ulong m_DatabaseCacheSizeMB;
	
		private string m_Description;
	
		private ulong m_Frequency_Object;
	
		private ulong m_Frequency_PerfTime;
	
		private ulong m_Frequency_Sys100NS;
	
		private string m_Name;
	
		private ulong m_Timestamp_Object;
	
		private ulong m_Timestamp_PerfTime;
	
		private ulong m_Timestamp_Sys100NS;
	
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
	
		public ulong _DatabaseCacheSizeMB {
			get {
				return m_DatabaseCacheSizeMB;
			}
			set {
				m_DatabaseCacheSizeMB = value;
			}
		}
	
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
	
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
	
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
	
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
	
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
	
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
	
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
	
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
	
		public PerfFormattedData_ESENT_DatabaseTableClasses ()
		{
		}
	
		/// <summary>
		/// Copies all ten properties in declaration order, and a null value throws
		/// NullReferenceException on the first read. Derived classes reach this constructor only
		/// through base(value).
		/// </summary>
		public PerfFormattedData_ESENT_DatabaseTableClasses (PerfFormattedData_ESENT_DatabaseTableClasses value)
		{
			this._Caption = value._Caption;
			this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// Clears only the three string properties; the seven ulong fields keep their values.
		/// </summary>
		~PerfFormattedData_ESENT_DatabaseTableClasses ()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
