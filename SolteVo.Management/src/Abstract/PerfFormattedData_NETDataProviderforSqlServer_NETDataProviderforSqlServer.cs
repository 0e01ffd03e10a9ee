namespace SolteVo.Management.Abstract
{
	using System;
	using System.Xml.Serialization;
	using System.Security.Permissions;

	/// <summary>
	///    Represents the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.
	/// </summary>
	[Serializable, XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer)), XmlType("Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer)), SoapType("Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer: Object
	{
		/// <summary>
		/// Set only by the constructors below. Every property getter and setter dereferences it, so
		/// an instance built with the parameterless constructor fails on first property access.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer theData;
		/// <summary>
		///    <para>Gets or sets the Caption of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public string _Caption
		{ 
			// Strings come straight from the shared record and may be null.
			get { return theData._Caption; } 
			set { theData._Caption = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Description of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public string _Description
		{ 
			get { return theData._Description; } 
			set { theData._Description = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Frequency_Object of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt64 _Frequency_Object
		{ 
			get { return theData._Frequency_Object; } 
			set { theData._Frequency_Object = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Frequency_PerfTime of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt64 _Frequency_PerfTime
		{ 
			get { return theData._Frequency_PerfTime; } 
			set { theData._Frequency_PerfTime = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Frequency_Sys100NS of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt64 _Frequency_Sys100NS
		{ 
			get { return theData._Frequency_Sys100NS; } 
			set { theData._Frequency_Sys100NS = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the HardConnectsPerSecond of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _HardConnectsPerSecond
		{ 
			// These rate values are read and written as the record holds them, with no scaling
			// done in this class.
			get { return theData._HardConnectsPerSecond; } 
			set { theData._HardConnectsPerSecond = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the HardDisconnectsPerSecond of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _HardDisconnectsPerSecond
		{ 
			get { return theData._HardDisconnectsPerSecond; } 
			set { theData._HardDisconnectsPerSecond = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Name of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public string _Name
		{ 
			get { return theData._Name; } 
			set { theData._Name = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfActiveConnectionPoolGroups of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfActiveConnectionPoolGroups
		{ 
			// Counts are unsigned 32-bit values, so they can never be negative here.
			get { return theData._NumberOfActiveConnectionPoolGroups; } 
			set { theData._NumberOfActiveConnectionPoolGroups = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfActiveConnectionPools of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfActiveConnectionPools
		{ 
			get { return theData._NumberOfActiveConnectionPools; } 
			set { theData._NumberOfActiveConnectionPools = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfActiveConnections of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfActiveConnections
		{ 
			get { return theData._NumberOfActiveConnections; } 
			set { theData._NumberOfActiveConnections = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfFreeConnections of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfFreeConnections
		{ 
			get { return theData._NumberOfFreeConnections; } 
			set { theData._NumberOfFreeConnections = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfInactiveConnectionPoolGroups of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfInactiveConnectionPoolGroups
		{ 
			get { return theData._NumberOfInactiveConnectionPoolGroups; } 
			set { theData._NumberOfInactiveConnectionPoolGroups = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfInactiveConnectionPools of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfInactiveConnectionPools
		{ 
			get { return theData._NumberOfInactiveConnectionPools; } 
			set { theData._NumberOfInactiveConnectionPools = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfNonPooledConnections of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfNonPooledConnections
		{ 
			get { return theData._NumberOfNonPooledConnections; } 
			set { theData._NumberOfNonPooledConnections = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfPooledConnections of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfPooledConnections
		{ 
			get { return theData._NumberOfPooledConnections; } 
			set { theData._NumberOfPooledConnections = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfReclaimedConnections of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfReclaimedConnections
		{ 
			get { return theData._NumberOfReclaimedConnections; } 
			set { theData._NumberOfReclaimedConnections = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the NumberOfStasisConnections of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _NumberOfStasisConnections
		{ 
			get { return theData._NumberOfStasisConnections; } 
			set { theData._NumberOfStasisConnections = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the SoftConnectsPerSecond of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _SoftConnectsPerSecond
		{ 
			get { return theData._SoftConnectsPerSecond; } 
			set { theData._SoftConnectsPerSecond = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the SoftDisconnectsPerSecond of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt32 _SoftDisconnectsPerSecond
		{ 
			get { return theData._SoftDisconnectsPerSecond; } 
			set { theData._SoftDisconnectsPerSecond = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Timestamp_Object of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt64 _Timestamp_Object
		{ 
			get { return theData._Timestamp_Object; } 
			set { theData._Timestamp_Object = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Timestamp_PerfTime of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt64 _Timestamp_PerfTime
		{ 
			get { return theData._Timestamp_PerfTime; } 
			set { theData._Timestamp_PerfTime = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Timestamp_Sys100NS of the Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance.</para>
		///</summary>
		public UInt64 _Timestamp_Sys100NS
		{ 
			get { return theData._Timestamp_Sys100NS; } 
			set { theData._Timestamp_Sys100NS = value; } 
		}
		
		
		
		#region Constructors
		
		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer'/> class.</para>
		/// </summary>
		protected PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() { }

		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer'/> class.</para>
		///	<param name="value"></param>
		/// </summary>
		public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) : base() { theData = value.theData; }

		/// <summary>
		/// 	<para>Releases the data held by the <see cref='SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer'/> instance.</para>
		/// </summary>
		~PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() { theData = null; }

		/// <summary>
		/// Stores the caller's record by reference. Wrappers built on the same record, or copied
		/// from each other by the public constructor, all read and write the same values.
		/// </summary>
		protected PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) : base() { theData = value; }
		#endregion
	}
}
