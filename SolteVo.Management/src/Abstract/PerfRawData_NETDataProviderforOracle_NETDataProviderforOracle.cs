/*
 * Exposes one set of Oracle data-provider counter readings as read/write properties that hold no
 * state of their own. Every getter and setter forwards to a single private backing object of the
 * platform-independent type with the same name. A subclass attaches that object through the
 * protected constructor. The public copy constructor makes a second wrapper point at the same
 * object, so a write through either wrapper is seen through both. No value is computed, scaled or
 * converted on the way through.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The FullTrust demand must pass for every caller. The include attributes name the Win32
	/// subclass, so XML and SOAP serializers handling a member typed as this abstract class can
	/// still write and read instances of that subclass.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[Serializable]
	[XmlType("Abstract.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle))]
	[SoapType("Abstract.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle))]
	public abstract class PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle : Object
	{
		#region Protected double linkage
		/// <summary>
		/// This is the class's only state. It stays null until a constructor taking a backing
		/// object or another wrapper sets it. Every property dereferences it, so it must be
		/// non-null before any property is used.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle theData = null;
		#endregion Protected double linkage

		#region Properties
		public String _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		public String _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		/// <summary>
		/// Frequencies and timestamps are UInt64, so they hold values above UInt32.MaxValue
		/// (4,294,967,295). The connection counters below are UInt32 and pass through within that
		/// range.
		/// </summary>
		public UInt64 _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		public UInt64 _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		public UInt64 _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
		/// <summary>
		/// Like every setter here, this one writes straight into the backing object, so the value
		/// appears in any other wrapper that shares it.
		/// </summary>
		public UInt32 _HardConnectsPerSecond
		{
			get { return theData._HardConnectsPerSecond; }
			set { theData._HardConnectsPerSecond = value; }
		}
		public UInt32 _HardDisconnectsPerSecond
		{
			get { return theData._HardDisconnectsPerSecond; }
			set { theData._HardDisconnectsPerSecond = value; }
		}
		public String _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public UInt32 _NumberOfActiveConnectionPoolGroups
		{
			get { return theData._NumberOfActiveConnectionPoolGroups; }
			set { theData._NumberOfActiveConnectionPoolGroups = value; }
		}
		public UInt32 _NumberOfActiveConnectionPools
		{
			get { return theData._NumberOfActiveConnectionPools; }
			set { theData._NumberOfActiveConnectionPools = value; }
		}
		public UInt32 _NumberOfActiveConnections
		{
			get { return theData._NumberOfActiveConnections; }
			set { theData._NumberOfActiveConnections = value; }
		}
		public UInt32 _NumberOfFreeConnections
		{
			get { return theData._NumberOfFreeConnections; }
			set { theData._NumberOfFreeConnections = value; }
		}
		public UInt32 _NumberOfInactiveConnectionPoolGroups
		{
			get { return theData._NumberOfInactiveConnectionPoolGroups; }
			set { theData._NumberOfInactiveConnectionPoolGroups = value; }
		}
		public UInt32 _NumberOfInactiveConnectionPools
		{
			get { return theData._NumberOfInactiveConnectionPools; }
			set { theData._NumberOfInactiveConnectionPools = value; }
		}
		public UInt32 _NumberOfNonPooledConnections
		{
			get { return theData._NumberOfNonPooledConnections; }
			set { theData._NumberOfNonPooledConnections = value; }
		}
		public UInt32 _NumberOfPooledConnections
		{
			get { return theData._NumberOfPooledConnections; }
			set { theData._NumberOfPooledConnections = value; }
		}
		public UInt32 _NumberOfReclaimedConnections
		{
			get { return theData._NumberOfReclaimedConnections; }
			set { theData._NumberOfReclaimedConnections = value; }
		}
		public UInt32 _NumberOfStasisConnections
		{
			get { return theData._NumberOfStasisConnections; }
			set { theData._NumberOfStasisConnections = value; }
		}
		public UInt32 _SoftConnectsPerSecond
		{
			get { return theData._SoftConnectsPerSecond; }
			set { theData._SoftConnectsPerSecond = value; }
		}
		public UInt32 _SoftDisconnectsPerSecond
		{
			get { return theData._SoftDisconnectsPerSecond; }
			set { theData._SoftDisconnectsPerSecond = value; }
		}
		public UInt64 _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		public UInt64 _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
		#endregion Properties

		#region Constructors
		/// <summary>
		/// Leaves the backing object null, so any property read or write on a wrapper built only
		/// this way throws NullReferenceException.
		/// </summary>
		protected PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle() { }
		/// <summary>
		/// Shares rather than copies: both wrappers hold the same backing reference afterwards. A
		/// null argument throws NullReferenceException when value.theData is read.
		/// </summary>
		public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Clears only this wrapper's reference; a backing object shared through the copy
		/// constructor stays reachable from the other wrappers.
		/// </summary>
		~PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle() 
		{
			theData = null;
		}
		/// <summary>
		/// Subclasses attach their backing object here. The reference is stored as given, with no
		/// null check.
		/// </summary>
		protected PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value)
		{
			theData = value;
		}
		#endregion Constructors
	}
}
