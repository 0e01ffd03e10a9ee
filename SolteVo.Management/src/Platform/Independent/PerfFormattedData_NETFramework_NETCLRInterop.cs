/*
 * Stores one snapshot of interop counters as a plain, abstract, serializable record, where each
 * value is a private m_ field behind a public property that does no checks. In the shown Win32
 * subclass, a constructor copies each property from a WMI record, and its static GetData wraps
 * each such record into a new instance and returns them as an array. This base class adds only a
 * copy constructor and a finalizer that clears the string references.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using System.Security.Policy;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Summary description for PerfFormattedData_NETFramework_NETCLRInterop
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_NETFramework_NETCLRInterop : SolteVo.Core.Licensing.Object
	{
		#region Private
		/// <summary>
		/// Strings default to null and nothing here replaces null with an empty string, so callers
		/// must check _Caption, _Description and _Name for null.
		/// </summary>
		private string			m_Caption = null;
		private string			m_Description = null;
		/// <summary>
		/// The Frequency_ and Timestamp_ values are 64-bit unsigned and kept as raw numbers; no
		/// conversion to time happens in this class.
		/// </summary>
		private ulong			m_Frequency_Object = 0;
		private ulong			m_Frequency_PerfTime = 0;
		private ulong			m_Frequency_Sys100NS = 0;
		private string			m_Name = null;
		/// <summary>
		/// The five counters are 32-bit unsigned, default to 0, and range from 0 to 4,294,967,295.
		/// </summary>
		private uint			m_NumberofCCWs = 0;
		private uint			m_Numberofmarshalling = 0;
		private uint			m_NumberofStubs = 0;
		private uint			m_NumberofTLBexportsPersec = 0;
		private uint			m_NumberofTLBimportsPersec = 0;
		private ulong			m_Timestamp_Object = 0;
		private ulong			m_Timestamp_PerfTime = 0;
		private ulong			m_Timestamp_Sys100NS = 0;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Properties store and return their m_ field unchanged, with no validation, so any value,
		/// including null for strings, is accepted.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _NumberofCCWs
		{
			get { return m_NumberofCCWs; }
			set { m_NumberofCCWs = value; }
		}

		public uint _Numberofmarshalling
		{
			get { return m_Numberofmarshalling; }
			set { m_Numberofmarshalling = value; }
		}

		public uint _NumberofStubs
		{
			get { return m_NumberofStubs; }
			set { m_NumberofStubs = value; }
		}

		public uint _NumberofTLBexportsPersec
		{
			get { return m_NumberofTLBexportsPersec; }
			set { m_NumberofTLBexportsPersec = value; }
		}

		public uint _NumberofTLBimportsPersec
		{
			get { return m_NumberofTLBimportsPersec; }
			set { m_NumberofTLBimportsPersec = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		#endregion

		#region Constructors and Destructors
		/// <summary>
		/// Constructors an instance of PerfFormattedData_NETFramework_NETCLRInterop
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRInterop()
		{
		}

		/// <summary>
		/// Constructors an instance of PerfFormattedData_NETFramework_NETCLRInterop
		/// </summary>
		/// <param name="value">An existing PerfFormattedData_NETFramework_NETCLRInterop to copy values from</param>
		public PerfFormattedData_NETFramework_NETCLRInterop(PerfFormattedData_NETFramework_NETCLRInterop value)
		{
			// Reading value._Caption here throws NullReferenceException when value is null, before
			// any property is set. Otherwise each of the fourteen properties is copied in turn;
			// for example, _NumberofStubs = 12 in the source gives 12 in the new object. The two
			// objects then change independently, since numbers copy by value and strings are
			// immutable.
			this._Caption									= value._Caption;
			this._Description								= value._Description;
			this._Frequency_Object							= value._Frequency_Object;
			this._Frequency_PerfTime						= value._Frequency_PerfTime;
			this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
			this._Name										= value._Name;
			this._NumberofCCWs								= value._NumberofCCWs;
			this._Numberofmarshalling						= value._Numberofmarshalling;
			this._NumberofStubs								= value._NumberofStubs;
			this._NumberofTLBexportsPersec					= value._NumberofTLBexportsPersec;
			this._NumberofTLBimportsPersec					= value._NumberofTLBimportsPersec;
			this._Timestamp_Object							= value._Timestamp_Object;
			this._Timestamp_PerfTime						= value._Timestamp_PerfTime;
			// A new field must also be added to this list and to the matching list in the Win32
			// subclass constructors, or copies keep its default.
			this._Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Destroys an instance of PerfFormattedData_NETFramework_NETCLRInterop
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRInterop()
		{
			// Clears only the string references when the garbage collector finalizes the object;
			// the timing is not predictable, and numeric fields keep their values.
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		#endregion

	}
}
