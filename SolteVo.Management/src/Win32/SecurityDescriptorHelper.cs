/*
 * Lets callers work with security descriptor helpers through the Abstract type, while the data
 * behind each one comes from Platform.Win32. Every constructor ends in an Abstract base
 * constructor that stores or shares a Platform.Independent.SecurityDescriptorHelper reference.
 * GetData wraps each object returned by Platform.Win32.SecurityDescriptorHelper.GetData in a new
 * instance.
 */
using System;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// The abstract base names this type in XmlInclude and SoapInclude, so an Abstract-typed
    /// reference can be serialized as this subtype under the type name given here.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "Win32.SecurityDescriptorHelper")]
    [SoapType(TypeName = "Win32.SecurityDescriptorHelper")]
    public class SecurityDescriptorHelper : Abstract.SecurityDescriptorHelper
    {
        /// <summary>
        /// Provides the base initialization for this class.
        /// </summary>
        public SecurityDescriptorHelper() : base(new SolteVo.Management.Platform.Win32.SecurityDescriptorHelper())
        {
        }
        
        /// <summary>
        /// Shares the other helper's underlying data object rather than duplicating it, because the
        /// base copy constructor assigns the reference. A null value throws.
        /// </summary>
        public SecurityDescriptorHelper(Abstract.SecurityDescriptorHelper value) : base(value)
        {
        }
        
        /// <summary>
        /// Stores the given platform object as the backing data, unchanged.
        /// </summary>
        public SecurityDescriptorHelper(Platform.Independent.SecurityDescriptorHelper value) : base(value)
        {
        }
        
        public static Abstract.SecurityDescriptorHelper[] GetData()
        {
            return SecurityDescriptorHelper.GetData(null);
        }
        
        public static Abstract.SecurityDescriptorHelper[] GetData(string Machine)
        {
            return SecurityDescriptorHelper.GetData(Machine, null, null);
        }
        
        public static Abstract.SecurityDescriptorHelper[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.SecurityDescriptorHelper> results = new List<Abstract.SecurityDescriptorHelper>();
            Platform.Independent.SecurityDescriptorHelper[] objs = Platform.Win32.SecurityDescriptorHelper.GetData(Machine, Username, Password);
            // A null array from the platform query leaves the list empty, so the result is an
            // empty array, not null.
            if (objs != null)
            {
                foreach (Platform.Independent.SecurityDescriptorHelper obj in objs)
                {
                    // obj's static type selects the constructor taking
                    // Platform.Independent.SecurityDescriptorHelper.
                    results.Add(new SecurityDescriptorHelper(obj));
                }
            }
            return results.ToArray();
        }
    }
}
