/*
 * Exposes WFP counter values as properties that forward every read and write to one
 * platform-independent data object in theData. The Win32 subclass fills theData through the
 * protected platform-data constructor. Instances made with the copy constructor share that same
 * object.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;

	[Serializable]
	[SoapType(TypeName="Abstract.PerfFormattedData_Counters_WFP")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_WFP))]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_WFP))]
	[XmlType(TypeName="Abstract.PerfFormattedData_Counters_WFP")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]

	public abstract class PerfFormattedData_Counters_WFP : Object
	{
		/// <summary>
		/// Assigned only by constructors. It stays null after the parameterless one, so properties
		/// would then throw NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFP theData;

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
		/// Like every property here, it forwards straight to theData with no range check.
		/// </summary>
		public uint _ProviderCount
		{
			get { return theData._ProviderCount; }
			set { theData._ProviderCount = value; }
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

		//Constructor
		protected PerfFormattedData_Counters_WFP()
		{
		}

		//Copy Constructor
		public PerfFormattedData_Counters_WFP(PerfFormattedData_Counters_WFP value)
		{
			// Copies the reference, so both instances read and write the same data. A null
			// argument throws.
			theData = value.theData;
		}

		//Destructor
		~PerfFormattedData_Counters_WFP()
		{
			theData = null;
		}

		//Platform Data Constructor
		protected PerfFormattedData_Counters_WFP(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFP value)
		{
			// Null is accepted here but leaves every property throwing on access.
			theData = value;
		}
	}
}
