/*
 * Gives the abstract application-service wrapper a concrete Win32 form and a query that returns
 * wrapped results. The public parameterless constructor creates a new Win32 platform object as the
 * backing. The GetData overloads fill missing arguments with null and end in one call to the
 * platform query, whose items are each wrapped and returned as an array of the abstract type.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    #region Win32 Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100

	[System.Xml.Serialization.XmlType(TypeName = "Win32.ApplicationService")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.ApplicationService")]
	[System.Serializable]
	public class ApplicationService : SolteVo.Management.Abstract.ApplicationService
	{
        #region Constructors

        /// <summary>
        /// Supplies a fresh backing object, so instances made this way, including by a serializer,
        /// never start with a null backing.
        /// </summary>
        public ApplicationService()
            : base(new SolteVo.Management.Platform.Win32.ApplicationService())
        {
        }

        /// <summary>
        /// Goes through the base copy constructor, so the new wrapper shares value's backing
        /// object.
        /// </summary>
        public ApplicationService(SolteVo.Management.Abstract.ApplicationService value)
            : base(value)
        {
        }

        public ApplicationService(SolteVo.Management.Platform.Independent.ApplicationService value)
            : base(value)
        {
        }

        #endregion

        #region Data Retrieval

        /// <summary>
        /// Equivalent to GetData(null, null, null).
        /// </summary>
        public static SolteVo.Management.Abstract.ApplicationService[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.ApplicationService[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// The result is never null. If the platform query returns null, an empty array comes back;
        /// if it returns three items, the array holds three wrappers, each sharing one item as its
        /// backing.
        /// </summary>
        public static SolteVo.Management.Abstract.ApplicationService[] GetData(string Machine, string Username, string Password)
        {
            // A list is used because the item count is known only after the query.
            List<SolteVo.Management.Abstract.ApplicationService> result = new List<SolteVo.Management.Abstract.ApplicationService>();
            SolteVo.Management.Platform.Independent.ApplicationService[] items = SolteVo.Management.Platform.Win32.ApplicationService.GetData(Machine, Username, Password);
            if (items != null)
            {
                foreach (SolteVo.Management.Platform.Independent.ApplicationService item in items)
                {
                    // Wraps without copying, so changes made through the returned wrapper go to
                    // the item the platform query produced.
                    result.Add(new ApplicationService(item));
                }
            }
            return result.ToArray();
        }

        #endregion
    }

    #endregion // Auto-Generated        
}
