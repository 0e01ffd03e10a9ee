/*
 * Concrete Win32 wrapper for raw memory counter data, built the same way as the cache and disk
 * wrappers. The parameterless constructor creates a fresh Platform.Win32 data object, while the
 * other two constructors reuse one that already exists. All GetData overloads end in the
 * three-argument form, which wraps each platform-independent record from Platform.Win32 in a new
 * instance of this class. It returns an empty array when no records come back.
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
    [XmlType(TypeName = "Win32.PerfRawData_PerfOS_Memory")]
    [SoapType(TypeName = "Win32.PerfRawData_PerfOS_Memory")]
    public class PerfRawData_PerfOS_Memory : SolteVo.Management.Abstract.PerfRawData_PerfOS_Memory
    {
        #region Constructors
        /// <summary>
        /// A new instance gets its own fresh data object, so it shares no state with any other
        /// wrapper until a copy is made from it.
        /// </summary>
        public PerfRawData_PerfOS_Memory() : base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_Memory()) { } 
        public PerfRawData_PerfOS_Memory(SolteVo.Management.Abstract.PerfRawData_PerfOS_Memory value) : base(value) { }
        public PerfRawData_PerfOS_Memory(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Memory value) : base(value) { }        
		#endregion
		
		#region Methods
        
        public static SolteVo.Management.Abstract.PerfRawData_PerfOS_Memory[] GetData()
        {
            return GetData(null);
        }
        
        public static SolteVo.Management.Abstract.PerfRawData_PerfOS_Memory[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// The list starts empty, so a null result from the Platform.Win32 call produces a
        /// zero-length array rather than null; otherwise the wrappers keep the platform call's
        /// order.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_PerfOS_Memory[] GetData(String Machine, String Username, String Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_PerfOS_Memory> theList = new List<SolteVo.Management.Abstract.PerfRawData_PerfOS_Memory>();
            
            SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Memory[] results = SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_Memory.GetData(Machine, Username, Password);
            
            if(results != null)
            {
                foreach(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Memory aResult in results)
                {
                    theList.Add(new SolteVo.Management.Win32.PerfRawData_PerfOS_Memory(aResult));
                    }
                }
            
            return theList.ToArray();
        }
        
		#endregion
    }
}
