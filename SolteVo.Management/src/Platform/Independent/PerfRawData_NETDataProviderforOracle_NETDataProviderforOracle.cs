/*
 * Holds one record of named connection counters as plain mutable state: fourteen uint counters,
 * six ulong Frequency and Timestamp values and three strings. Each is a private field behind a
 * public property with no logic. The class is abstract, so derived types supply the instances.
 * Callers populate a record through the setters or clone one with the copy constructor, which
 * copies every property. The finalizer clears the strings. The serialization attributes assign the
 * urn:Platform.Independent namespace for XML and SOAP. Their order, SoapType first, has no effect.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// The per-second counters are uint like the NumberOf counters. They hold 0 to
        /// 4,294,967,295, and no rate is worked out here: the stored number is exactly what was
        /// set.
        /// </summary>
        private uint m_HardConnectsPerSecond;
        private uint m_HardDisconnectsPerSecond;
        private string m_Name;
        /// <summary>
        /// The ten NumberOf counters are stored independently. No total is kept, and nothing checks
        /// that pooled plus non-pooled equals any other value.
        /// </summary>
        private uint m_NumberOfActiveConnectionPoolGroups;
        private uint m_NumberOfActiveConnectionPools;
        private uint m_NumberOfActiveConnections;
        private uint m_NumberOfFreeConnections;
        private uint m_NumberOfInactiveConnectionPoolGroups;
        private uint m_NumberOfInactiveConnectionPools;
        private uint m_NumberOfNonPooledConnections;
        private uint m_NumberOfPooledConnections;
        private uint m_NumberOfReclaimedConnections;
        private uint m_NumberOfStasisConnections;
        private uint m_SoftConnectsPerSecond;
        private uint m_SoftDisconnectsPerSecond;
        /// <summary>
        /// The Timestamp fields, like the Frequency fields above, are ulong and so hold up to
        /// 18,446,744,073,709,551,615, far beyond the uint counters.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Every property is a pass-through. The setter stores the value as given and the getter
        /// returns it.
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

        /// <summary>
        /// A caller narrowing a long into this uint must cast it. In an unchecked context
        /// 4,294,967,296 becomes 0 and 4,294,967,300 becomes 4, and the setter keeps that wrapped
        /// value.
        /// </summary>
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

        /// <summary>
        /// The active and inactive pool and pool-group counts are independent properties. Changing
        /// one never adjusts another.
        /// </summary>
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

        /// <summary>
        /// All fourteen uint and six ulong values start at 0, and the three strings start at null.
        /// </summary>
        public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle() { }

        /// <summary>
        /// Copies each of the 23 properties in declaration order. The order does not matter because
        /// the setters share no state. A property added later also needs a line here, or copies get
        /// its default. A null argument throws NullReferenceException on the first read. Base-class
        /// state is not copied, since the implicit base call takes no arguments.
        /// </summary>
        public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _HardConnectsPerSecond = value._HardConnectsPerSecond;
            _HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
            _Name = value._Name;
            _NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
            _NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
            _NumberOfActiveConnections = value._NumberOfActiveConnections;
            _NumberOfFreeConnections = value._NumberOfFreeConnections;
            _NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
            _NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
            _NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
            _NumberOfPooledConnections = value._NumberOfPooledConnections;
            _NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
            _NumberOfStasisConnections = value._NumberOfStasisConnections;
            _SoftConnectsPerSecond = value._SoftConnectsPerSecond;
            _SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Invoked only by the garbage collector during finalization. It resets Caption,
        /// Description and Name to null and leaves every numeric counter as it was.
        /// </summary>
        ~PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
