/*
 * Provides an abstract, serializable wrapper around one backing object of the same-named
 * SolteVo.Management.Platform.Independent type, which is kept in the private field theData. Each
 * property only forwards: a get reads the matching member of theData and a set writes it, with no
 * conversion, validation or caching. The backing object arrives through the protected constructor
 * that takes it directly, or through the public constructor that reuses another wrapper's backing
 * object. Until theData is assigned, any property access throws NullReferenceException.
 */
using System;
using System.Security;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Serializable lets runtime serialization carry the private theData field. XmlInclude and
	/// SoapInclude register the Win32 subclass, so XmlSerializer can handle that concrete type
	/// through this abstract one. The PermissionSet attribute demands FullTrust from callers under
	/// .NET Framework code access security.
	/// </summary>
	[Serializable()]
	[XmlType("Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle")]
	[SoapType("Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand,Name="FullTrust")]
    public abstract class PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle : object
	{
		// Member Variable
		private SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle theData;

		/// <summary>
		/// The string properties return whatever reference theData holds, null included; nothing
		/// here substitutes an empty string.
		/// </summary>
		public string _Caption
		{
			// Get Property
			get { return theData._Caption; }
			// The value is forwarded unchanged, so every wrapper built over the same backing
			// object reads it back.
			set { theData._Caption = value; }
		}

		public string _Description
		{
			// Get Property
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		/// <summary>
		/// The _Frequency_ and _Timestamp_ values are separate ulong members, and this class does
		/// no arithmetic between a timestamp and its frequency.
		/// </summary>
		public ulong _Frequency_Object
		{
			// Get Property
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			// Get Property
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			// Get Property
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		/// <summary>
		/// The uint counters take 0 through 4294967295; a wider source value needs an explicit cast
		/// in the caller before it reaches the setter.
		/// </summary>
		public uint _HardConnectsPerSecond
		{
			// Get Property
			get { return theData._HardConnectsPerSecond; }
			set { theData._HardConnectsPerSecond = value; }
		}

		public uint _HardDisconnectsPerSecond
		{
			// Get Property
			get { return theData._HardDisconnectsPerSecond; }
			set { theData._HardDisconnectsPerSecond = value; }
		}

		public string _Name
		{
			// Get Property
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public uint _NumberOfActiveConnectionPoolGroups
		{
			// Get Property
			get { return theData._NumberOfActiveConnectionPoolGroups; }
			set { theData._NumberOfActiveConnectionPoolGroups = value; }
		}

		public uint _NumberOfActiveConnectionPools
		{
			// Get Property
			get { return theData._NumberOfActiveConnectionPools; }
			set { theData._NumberOfActiveConnectionPools = value; }
		}

		public uint _NumberOfActiveConnections
		{
			// Get Property
			get { return theData._NumberOfActiveConnections; }
			set { theData._NumberOfActiveConnections = value; }
		}

		public uint _NumberOfFreeConnections
		{
			// Get Property
			get { return theData._NumberOfFreeConnections; }
			set { theData._NumberOfFreeConnections = value; }
		}

		public uint _NumberOfInactiveConnectionPoolGroups
		{
			// Get Property
			get { return theData._NumberOfInactiveConnectionPoolGroups; }
			set { theData._NumberOfInactiveConnectionPoolGroups = value; }
		}

		public uint _NumberOfInactiveConnectionPools
		{
			// Get Property
			get { return theData._NumberOfInactiveConnectionPools; }
			set { theData._NumberOfInactiveConnectionPools = value; }
		}

		public uint _NumberOfNonPooledConnections
		{
			// Get Property
			get { return theData._NumberOfNonPooledConnections; }
			set { theData._NumberOfNonPooledConnections = value; }
		}

		public uint _NumberOfPooledConnections
		{
			// Get Property
			get { return theData._NumberOfPooledConnections; }
			set { theData._NumberOfPooledConnections = value; }
		}

		public uint _NumberOfReclaimedConnections
		{
			// Get Property
			get { return theData._NumberOfReclaimedConnections; }
			set { theData._NumberOfReclaimedConnections = value; }
		}

		public uint _NumberOfStasisConnections
		{
			// Get Property
			get { return theData._NumberOfStasisConnections; }
			set { theData._NumberOfStasisConnections = value; }
		}

		public uint _SoftConnectsPerSecond
		{
			// Get Property
			get { return theData._SoftConnectsPerSecond; }
			set { theData._SoftConnectsPerSecond = value; }
		}

		public uint _SoftDisconnectsPerSecond
		{
			// Get Property
			get { return theData._SoftDisconnectsPerSecond; }
			set { theData._SoftDisconnectsPerSecond = value; }
		}

		public ulong _Timestamp_Object
		{
			// Get Property
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			// Get Property
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			// Get Property
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves theData null, and no member of this class assigns it later.
		/// </summary>
		protected PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle() { }
		
		/// <summary>
		/// Reuses the other wrapper's backing object rather than copying its values, so both
		/// wrappers forward to one object. A null argument throws NullReferenceException when
		/// value.theData is read.
		/// </summary>
		public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Runs only when the garbage collector finalizes this wrapper. It drops this wrapper's
		/// reference and leaves the backing object untouched for any other wrapper sharing it.
		/// </summary>
		~PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the argument as given; a null here is not rejected and only fails at the first
		/// property access.
		/// </summary>
		protected PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle value)
		{
			theData = value;
		}

	}
}
