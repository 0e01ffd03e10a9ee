/*
 * Stores one snapshot of runtime security counters as a plain, abstract, serializable record, with
 * each value in a private m_ field behind a public pass-through property. In the shown Win32
 * subclass, a constructor fills these properties from a WMI record, and its static GetData turns
 * each returned WMI record into one instance of that subclass. This base provides a field-by-field
 * copy constructor and a finalizer that clears the three strings.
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
	/// Summary description for PerfFormattedData_NETFramework_NETCLRSecurity
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_NETFramework_NETCLRSecurity : SolteVo.Core.Licensing.Object
	{
		#region Private
		/// <summary>
		/// Strings start as null and remain null until set, so _Caption, _Description and _Name
		/// need null checks by readers.
		/// </summary>
		private string			m_Caption = null;
		private string			m_Description = null;
		private ulong			m_Frequency_Object = 0;
		private ulong			m_Frequency_PerfTime = 0;
		private ulong			m_Frequency_Sys100NS = 0;
		private string			m_Name = null;
		private uint			m_NumberLinkTimeChecks = 0;
		/// <summary>
		/// _PercentTimeinRTchecks is a 32-bit uint while _PercentTimeSigAuthenticating below is a
		/// 64-bit ulong, so code that moves values between them must respect the different ranges:
		/// uint tops out at 4,294,967,295.
		/// </summary>
		private uint			m_PercentTimeinRTchecks = 0;
		private ulong			m_PercentTimeSigAuthenticating = 0;
		private uint			m_StackWalkDepth = 0;
		/// <summary>
		/// The Timestamp_ and Frequency_ values are held as raw 64-bit numbers; nothing in this
		/// class relates one to the other.
		/// </summary>
		private ulong			m_Timestamp_Object = 0;
		private ulong			m_Timestamp_PerfTime = 0;
		private ulong			m_Timestamp_Sys100NS = 0;
		private uint			m_TotalRuntimeChecks = 0;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// No property checks or converts its value: setters store, and getters return exactly what
		/// was stored.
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

		public uint _NumberLinkTimeChecks
		{
			get { return m_NumberLinkTimeChecks; }
			set { m_NumberLinkTimeChecks = value; }
		}

		public uint _PercentTimeinRTchecks
		{
			get { return m_PercentTimeinRTchecks; }
			set { m_PercentTimeinRTchecks = value; }
		}

		public ulong _PercentTimeSigAuthenticating
		{
			get { return m_PercentTimeSigAuthenticating; }
			set { m_PercentTimeSigAuthenticating = value; }
		}

		public uint _StackWalkDepth
		{
			get { return m_StackWalkDepth; }
			set { m_StackWalkDepth = value; }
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

		public uint _TotalRuntimeChecks
		{
			get { return m_TotalRuntimeChecks; }
			set { m_TotalRuntimeChecks = value; }
		}

		#endregion

		#region Constructors and Destructors
		/// <summary>
		/// Constructors an instance of PerfFormattedData_NETFramework_NETCLRSecurity
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRSecurity()
		{
		}

		/// <summary>
		/// Constructors an instance of PerfFormattedData_NETFramework_NETCLRSecurity
		/// </summary>
		/// <param name="value">An existing PerfFormattedData_NETFramework_NETCLRSecurity to copy values from</param>
		public PerfFormattedData_NETFramework_NETCLRSecurity(PerfFormattedData_NETFramework_NETCLRSecurity value)
		{
			// A null argument throws NullReferenceException at this first read, so callers must
			// pass an existing instance. Each of the fourteen values is then copied through its
			// setter; for example, a source with _StackWalkDepth = 3 yields a copy with 3. Later
			// edits to one object do not show in the other, because numbers copy by value and
			// strings are immutable.
			this._Caption									= value._Caption;
			this._Description								= value._Description;
			this._Frequency_Object							= value._Frequency_Object;
			this._Frequency_PerfTime						= value._Frequency_PerfTime;
			this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
			this._Name										= value._Name;
			this._NumberLinkTimeChecks						= value._NumberLinkTimeChecks;
			this._PercentTimeinRTchecks						= value._PercentTimeinRTchecks;
			this._PercentTimeSigAuthenticating				= value._PercentTimeSigAuthenticating;
			this._StackWalkDepth							= value._StackWalkDepth;
			this._Timestamp_Object							= value._Timestamp_Object;
			this._Timestamp_PerfTime						= value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
			// _TotalRuntimeChecks is copied last, after the timestamps, following the field order
			// above; a new field needs its own line here and in the Win32 subclass constructors.
			this._TotalRuntimeChecks						= value._TotalRuntimeChecks;
		}

		/// <summary>
		/// Destroys an instance of PerfFormattedData_NETFramework_NETCLRSecurity
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRSecurity()
		{
			// Only the three string references are set to null, on the finalizer thread and at a
			// time the garbage collector chooses; numeric fields are untouched.
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		#endregion

	}
}
