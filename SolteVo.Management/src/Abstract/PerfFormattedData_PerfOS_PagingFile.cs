/*
 * Wraps one paging file counter record so it can be serialized. Each property forwards its get and
 * set to a shared backing record of the platform-independent type, and the class keeps no copy of
 * the values. Subclasses pass the record in through the protected constructor, or share an
 * existing wrapper's record through the public one.
 */
using System;
namespace SolteVo.Management.Abstract {
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_PerfOS_PagingFile")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_PerfOS_PagingFile))]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_PerfOS_PagingFile))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_PerfOS_PagingFile")]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_PerfOS_PagingFile {
		#pragma warning disable 0169
		/// <summary>
		/// Shared backing record, a reference type. Every property dereferences it without a null
		/// check.
		/// </summary>
		private Platform.Independent.PerfFormattedData_PerfOS_PagingFile theData;
		#pragma warning restore 0169

		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public ulong _Frequency_Object {
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime {
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS {
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public string _Name {
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// Both percentage counters are uint and are passed through without any range check against
		/// 100.
		/// </summary>
		public uint _PercentUsage {
			get { return theData._PercentUsage; }
			set { theData._PercentUsage = value; }
		}

		public uint _PercentUsagePeak {
			get { return theData._PercentUsagePeak; }
			set { theData._PercentUsagePeak = value; }
		}

		public ulong _Timestamp_Object {
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime {
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS {
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}


		protected PerfFormattedData_PerfOS_PagingFile() {}
		/// <summary>
		/// Shares the record instead of cloning it, so later writes through either wrapper show up
		/// in both. A null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_PerfOS_PagingFile(PerfFormattedData_PerfOS_PagingFile value) { theData = value.theData; }
		~PerfFormattedData_PerfOS_PagingFile() {
			theData = null;
		}
		/// <summary>
		/// Stores the record as given. A null here leaves every property throwing on access.
		/// </summary>
		protected PerfFormattedData_PerfOS_PagingFile(Platform.Independent.PerfFormattedData_PerfOS_PagingFile value) { theData = value; }
	}
}
