/*
 * Presents plan-cache counter values as read/write properties that keep no state of their own:
 * each getter and setter forwards to one private backing object of the Platform.Independent type.
 * The backing object arrives through a constructor. A derived class either hands it in directly or
 * takes it from another wrapper, so several wrappers can share one object and see each other's
 * writes. A wrapper left without a backing object throws NullReferenceException on its first
 * property access.
 */
namespace SolteVo.Management.Abstract
{
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache
    {
        /// <summary>
        /// The wrapper's only state. It is a reference type, since it can be set to null, so the
        /// copy constructor shares it rather than duplicating it. It must be non-null before any
        /// property is used.
        /// </summary>
        private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache theData;
        
#region _ActiveTransactions

        /// <summary>
        /// Pure pass-through with no range check: any uint from 0 to 4294967295 is stored and read
        /// back unchanged.
        /// </summary>
        public uint _ActiveTransactions 
        {
            get { return theData._ActiveTransactions; }
            set { theData._ActiveTransactions = value; }
        }

#endregion

#region _Caption

        public string _Caption 
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

#endregion

#region _CacheHitRatio

        /// <summary>
        /// Kept apart from _CacheHitRatio_Base below. This class derives nothing from the pair, and
        /// setting one never changes the other; the same holds for _CacheMissRatio and its _Base.
        /// </summary>
        public uint _CacheHitRatio 
        {
            get { return theData._CacheHitRatio; }
            set { theData._CacheHitRatio = value; }
        }

#endregion

#region _CacheHitRatio_Base

        public uint _CacheHitRatio_Base 
        {
            get { return theData._CacheHitRatio_Base; }
            set { theData._CacheHitRatio_Base = value; }
        }

#endregion

#region _CacheMissRatio

        public uint _CacheMissRatio 
        {
            get { return theData._CacheMissRatio; }
            set { theData._CacheMissRatio = value; }
        }

#endregion

#region _CacheMissRatio_Base

        public uint _CacheMissRatio_Base 
        {
            get { return theData._CacheMissRatio_Base; }
            set { theData._CacheMissRatio_Base = value; }
        }

#endregion

#region _CachePages

        public uint _CachePages 
        {
            get { return theData._CachePages; }
            set { theData._CachePages = value; }
        }

#endregion

#region _CacheUseCountsPersec

        public uint _CacheUseCountsPersec 
        {
            get { return theData._CacheUseCountsPersec; }
            set { theData._CacheUseCountsPersec = value; }
        }

#endregion

#region _Cursormanagerbytype

        public uint _Cursormanagerbytype 
        {
            get { return theData._Cursormanagerbytype; }
            set { theData._Cursormanagerbytype = value; }
        }

#endregion

#region _Description

        public string _Description 
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

#endregion

#region _Frequency_Object

        /// <summary>
        /// The Frequency and Timestamp members are ulong while the counters are uint. So 5000000000
        /// can be assigned here, but not implicitly to a uint property such as _CachePages.
        /// </summary>
        public ulong _Frequency_Object 
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

#endregion

#region _Frequency_PerfTime

        public ulong _Frequency_PerfTime 
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

#endregion

#region _Frequency_Sys100NS

        public ulong _Frequency_Sys100NS 
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

#endregion

#region _Name

        public string _Name 
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

#endregion

#region _Timestamp_Object

        public ulong _Timestamp_Object 
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

#endregion

#region _Timestamp_PerfTime

        public ulong _Timestamp_PerfTime 
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

#endregion

#region _Timestamp_Sys100NS

        public ulong _Timestamp_Sys100NS 
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

#endregion

#region _Trustedcachehash

        public uint _Trustedcachehash 
        {
            get { return theData._Trustedcachehash; }
            set { theData._Trustedcachehash = value; }
        }

#endregion

#region _TrustedCachelookupsPersec

        public uint _TrustedCachelookupsPersec 
        {
            get { return theData._TrustedCachelookupsPersec; }
            set { theData._TrustedCachelookupsPersec = value; }
        }

#endregion

#region _TrustedCachelookupsPersec_Base

        public uint _TrustedCachelookupsPersec_Base 
        {
            get { return theData._TrustedCachelookupsPersec_Base; }
            set { theData._TrustedCachelookupsPersec_Base = value; }
        }

#endregion

#region _TrustedCachepercentHASH_signature

        public uint _TrustedCachepercentHASH_signature 
        {
            get { return theData._TrustedCachepercentHASH_signature; }
            set { theData._TrustedCachepercentHASH_signature = value; }
        }

#endregion

#region _XMLQueryhashsearches

        public uint _XMLQueryhashsearches 
        {
            get { return theData._XMLQueryhashsearches; }
            set { theData._XMLQueryhashsearches = value; }
        }

#endregion
        
#region Constructors

        /// <summary>
        /// Leaves theData null. The field is private, so a derived class cannot fill it afterwards,
        /// and every property access on such an instance throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
        {
        }

        /// <summary>
        /// Shares rather than copies. For Win32 wrappers a and b built from a, setting
        /// b._CachePages = 7 makes a._CachePages read 7 too. A null argument throws
        /// NullReferenceException when value.theData is read.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Clears only this wrapper's reference. The backing object is left as is, so other
        /// wrappers sharing it are unaffected.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// Attaches the backing object given by a derived class. Null is accepted here and fails
        /// only later, at the first property access.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
        {
            this.theData = value;
        }
        
#endregion

   }
}
