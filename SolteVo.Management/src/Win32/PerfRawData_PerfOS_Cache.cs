/*
 * Concrete Win32 wrapper for raw cache counter data. Its parameterless constructor attaches a new
 * Platform.Win32 data object, and the other constructors pass an existing wrapper or data object
 * to the base. GetData fetches records through the Platform.Win32 class, and the shorter overloads
 * default the machine and credentials to null. It returns one new wrapper per record, in order, as
 * an array that is never null.
 */
namespace SolteVo.Management.Win32
{
	#region Using Directives

	using System;
    using System.Collections.Generic;
    using SolteVo.Management;
    using System.Xml.Serialization;

    #endregion

    [Serializable()]
    [XmlType(TypeName = "Win32.PerfRawData_PerfOS_Cache")]
    [SoapType(TypeName = "Win32.PerfRawData_PerfOS_Cache")]
    public class PerfRawData_PerfOS_Cache : SolteVo.Management.Abstract.PerfRawData_PerfOS_Cache
    {
        #region Constructors
        /// <summary>
        /// Gives every new instance its own Platform.Win32 data object; the XML serializer also
        /// relies on this public parameterless constructor.
        /// </summary>
        public PerfRawData_PerfOS_Cache() : base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_Cache()) { } 
        public PerfRawData_PerfOS_Cache(SolteVo.Management.Abstract.PerfRawData_PerfOS_Cache value) : base(value) { }
        public PerfRawData_PerfOS_Cache(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Cache value) : base(value) { }        
		#endregion
		
		#region Methods
        
        public static SolteVo.Management.Abstract.PerfRawData_PerfOS_Cache[] GetData()
        {
            return GetData(null);
        }
        
        public static SolteVo.Management.Abstract.PerfRawData_PerfOS_Cache[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// A null array from the platform call yields an empty result; otherwise the result holds
        /// one wrapper per returned data object, sharing that object rather than copying it.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_PerfOS_Cache[] GetData(String Machine, String Username, String Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_PerfOS_Cache> theList = new List<SolteVo.Management.Abstract.PerfRawData_PerfOS_Cache>();
            
            SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Cache[] results = SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_Cache.GetData(Machine, Username, Password);
            
            if(results != null)
            {
                foreach(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Cache aResult in results)
                {
                    theList.Add(new SolteVo.Management.Win32.PerfRawData_PerfOS_Cache(aResult));
                    }
                }
            
            return theList.ToArray();
        }
        
		#endregion
    }
}
