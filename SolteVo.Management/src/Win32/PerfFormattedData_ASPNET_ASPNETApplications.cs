/*
 * Windows subclass of Abstract.PerfFormattedData_ASPNET_ASPNETApplications, whose properties all
 * forward to one Platform.Independent record. This class chooses that record. It also supplies
 * static GetData overloads that query Platform.Win32.PerfFormattedData_ASPNET_ASPNETApplications
 * and wrap each result.
 */
namespace SolteVo.Management.Win32
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

	[SerializableAttribute]
	[SoapType(TypeName="Win32.PerfFormattedData_ASPNET_ASPNETApplications")]
	[XmlType(TypeName="Win32.PerfFormattedData_ASPNET_ASPNETApplications")]
    public class PerfFormattedData_ASPNET_ASPNETApplications : SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNETApplications
	{
	
		public PerfFormattedData_ASPNET_ASPNETApplications()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET_ASPNETApplications()) 
		{
		}
		
		/// <summary>
		/// Goes through the base copy constructor, so the new object and value share one record. A
		/// write to _RequestsTotal through either one shows in both.
		/// </summary>
		public PerfFormattedData_ASPNET_ASPNETApplications(SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNETApplications value)
			: base(value) 
		{
		}
		
		/// <summary>
		/// GetData uses this to wrap each queried record without copying its counters.
		/// </summary>
		public PerfFormattedData_ASPNET_ASPNETApplications(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNETApplications value)
			: base(value)
		{
		}

        /// <summary>Returns an array of PerfFormattedData_ASPNET_ASPNETApplications </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNETApplications[] GetData()
        {
            return GetData(null);
        }

        /// <summary>Returns an array of PerfFormattedData_ASPNET_ASPNETApplications</summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNETApplications[] GetData(string Machine)
        {
            // Leaves Username and Password null and lets the three-argument overload do the work.
            return GetData(Machine, null, null);
        }

        /// <summary>Returns an array of PerfFormattedData_ASPNET_ASPNETApplications</summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNETApplications[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNETApplications> result = new List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNETApplications>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNETApplications[] instances = SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET_ASPNETApplications.GetData(Machine, Username, Password);
            // Null from the query gives an empty array. Three records give an array of three
            // wrappers, each bound to one record, in the returned order.
            if(instances != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNETApplications oPerfFormattedData_ASPNET_ASPNETApplications in instances)
                {
                    result.Add( new SolteVo.Management.Win32.PerfFormattedData_ASPNET_ASPNETApplications(oPerfFormattedData_ASPNET_ASPNETApplications));
                }
            }
            // The array is typed as the abstract base, though every element built here is this
            // Win32 class.
            return result.ToArray();
         }
	}
}
