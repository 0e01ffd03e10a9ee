/*
 * Holds one snapshot of a data provider's connection counters as a plain record, with each value
 * in a private m_ field that a public property reads and writes with no checks or conversion. The
 * class is abstract, so instances come from subclasses. This base supplies a field-by-field copy
 * constructor and a finalizer that clears the three string references. [Serializable] makes
 * runtime serialization carry the m_ fields, while XmlSerializer, using the
 * urn:Platform.Independent type namespace, works through the public read/write properties.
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
	/// Summary description for PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle : SolteVo.Core.Licensing.Object
	{
		#region Private
		/// <summary>
		/// The three strings start as null and stay null until assigned; nothing in this class
		/// turns null into an empty string, so readers of _Caption, _Description and _Name must
		/// handle null.
		/// </summary>
		private string			m_Caption = null;
		private string			m_Description = null;
		/// <summary>
		/// The Frequency_ and Timestamp_ values are 64-bit unsigned and are stored exactly as
		/// given; this class does no tick-to-time arithmetic with them.
		/// </summary>
		private ulong			m_Frequency_Object = 0;
		private ulong			m_Frequency_PerfTime = 0;
		private ulong			m_Frequency_Sys100NS = 0;
		/// <summary>
		/// Counters are 32-bit unsigned, holding 0 to 4,294,967,295, and default to 0, so reading 0
		/// cannot tell an unassigned counter from a measured zero.
		/// </summary>
		private uint			m_HardConnectsPerSecond = 0;
		private uint			m_HardDisconnectsPerSecond = 0;
		private string			m_Name = null;
		private uint			m_NumberOfActiveConnectionPoolGroups = 0;
		private uint			m_NumberOfActiveConnectionPools = 0;
		private uint			m_NumberOfActiveConnections = 0;
		private uint			m_NumberOfFreeConnections = 0;
		private uint			m_NumberOfInactiveConnectionPoolGroups = 0;
		private uint			m_NumberOfInactiveConnectionPools = 0;
		private uint			m_NumberOfNonPooledConnections = 0;
		private uint			m_NumberOfPooledConnections = 0;
		private uint			m_NumberOfReclaimedConnections = 0;
		private uint			m_NumberOfStasisConnections = 0;
		private uint			m_SoftConnectsPerSecond = 0;
		private uint			m_SoftDisconnectsPerSecond = 0;
		private ulong			m_Timestamp_Object = 0;
		private ulong			m_Timestamp_PerfTime = 0;
		private ulong			m_Timestamp_Sys100NS = 0;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Each property is a bare pass-through to its m_ field with no validation or change
		/// notification, so a setter stores any value, including null for the string properties.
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

		public uint _HardConnectsPerSecond
		{
			get { return m_HardConnectsPerSecond; }
			set { m_HardConnectsPerSecond = value; }
		}

		public uint _HardDisconnectsPerSecond
		{
			get { return m_HardDisconnectsPerSecond; }
			set { m_HardDisconnectsPerSecond = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _NumberOfActiveConnectionPoolGroups
		{
			get { return m_NumberOfActiveConnectionPoolGroups; }
			set { m_NumberOfActiveConnectionPoolGroups = value; }
		}

		public uint _NumberOfActiveConnectionPools
		{
			get { return m_NumberOfActiveConnectionPools; }
			set { m_NumberOfActiveConnectionPools = value; }
		}

		public uint _NumberOfActiveConnections
		{
			get { return m_NumberOfActiveConnections; }
			set { m_NumberOfActiveConnections = value; }
		}

		public uint _NumberOfFreeConnections
		{
			get { return m_NumberOfFreeConnections; }
			set { m_NumberOfFreeConnections = value; }
		}

		public uint _NumberOfInactiveConnectionPoolGroups
		{
			get { return m_NumberOfInactiveConnectionPoolGroups; }
			set { m_NumberOfInactiveConnectionPoolGroups = value; }
		}

		public uint _NumberOfInactiveConnectionPools
		{
			get { return m_NumberOfInactiveConnectionPools; }
			set { m_NumberOfInactiveConnectionPools = value; }
		}

		public uint _NumberOfNonPooledConnections
		{
			get { return m_NumberOfNonPooledConnections; }
			set { m_NumberOfNonPooledConnections = value; }
		}

		public uint _NumberOfPooledConnections
		{
			get { return m_NumberOfPooledConnections; }
			set { m_NumberOfPooledConnections = value; }
		}

		public uint _NumberOfReclaimedConnections
		{
			get { return m_NumberOfReclaimedConnections; }
			set { m_NumberOfReclaimedConnections = value; }
		}

		public uint _NumberOfStasisConnections
		{
			get { return m_NumberOfStasisConnections; }
			set { m_NumberOfStasisConnections = value; }
		}

		public uint _SoftConnectsPerSecond
		{
			get { return m_SoftConnectsPerSecond; }
			set { m_SoftConnectsPerSecond = value; }
		}

		public uint _SoftDisconnectsPerSecond
		{
			get { return m_SoftDisconnectsPerSecond; }
			set { m_SoftDisconnectsPerSecond = value; }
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
		/// Constructors an instance of PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle
		/// </summary>
		public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle()
		{
		}

		/// <summary>
		/// Constructors an instance of PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle
		/// </summary>
		/// <param name="value">An existing PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle to copy values from</param>
		public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle value)
		{
			// Copies through the public setters, so a null argument throws NullReferenceException
			// at this first read before anything is assigned. Numbers copy by value: a source with
			// _HardConnectsPerSecond = 7 gives a copy with 7, and later changing either object
			// leaves the other at 7. Strings copy as references, which cannot leak changes because
			// .NET strings are immutable.
			this._Caption									= value._Caption;
			this._Description								= value._Description;
			this._Frequency_Object							= value._Frequency_Object;
			this._Frequency_PerfTime						= value._Frequency_PerfTime;
			this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
			this._HardConnectsPerSecond						= value._HardConnectsPerSecond;
			this._HardDisconnectsPerSecond					= value._HardDisconnectsPerSecond;
			this._Name										= value._Name;
			this._NumberOfActiveConnectionPoolGroups		= value._NumberOfActiveConnectionPoolGroups;
			this._NumberOfActiveConnectionPools				= value._NumberOfActiveConnectionPools;
			this._NumberOfActiveConnections					= value._NumberOfActiveConnections;
			this._NumberOfFreeConnections					= value._NumberOfFreeConnections;
			this._NumberOfInactiveConnectionPoolGroups		= value._NumberOfInactiveConnectionPoolGroups;
			this._NumberOfInactiveConnectionPools			= value._NumberOfInactiveConnectionPools;
			this._NumberOfNonPooledConnections				= value._NumberOfNonPooledConnections;
			this._NumberOfPooledConnections					= value._NumberOfPooledConnections;
			this._NumberOfReclaimedConnections				= value._NumberOfReclaimedConnections;
			this._NumberOfStasisConnections					= value._NumberOfStasisConnections;
			this._SoftConnectsPerSecond						= value._SoftConnectsPerSecond;
			this._SoftDisconnectsPerSecond					= value._SoftDisconnectsPerSecond;
			this._Timestamp_Object							= value._Timestamp_Object;
			this._Timestamp_PerfTime						= value._Timestamp_PerfTime;
			// Every field needs its own line in this list, so a field added to the class without a
			// line here leaves copies at that field's default of 0 or null.
			this._Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Destroys an instance of PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle
		/// </summary>
		~PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle()
		{
			// Only the three string references are nulled; numeric fields are left as they are.
			// The finalizer runs on the garbage collector's finalizer thread at an unpredictable
			// time, so no code should depend on when these become null.
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		#endregion

	}
}
