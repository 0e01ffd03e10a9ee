/*
 * Copies the attributes of the license currently held by the core provider into a name-to-value
 * table and exposes three numeric limits from it. LoadLicense registers a license file with the
 * provider and, unless setOnly is true, builds a License from the result. Each limit is read
 * through GetAttribute, which yields -1 when the attribute is missing or is not a number.
 */
using System;
using SolteVo.Core.Licensing;
using System.Collections.Generic;
using System.Collections;

namespace SolteVo.Runtime.Licensing
{
    public class License : SolteVo.Core.Licensing.Object
    {
        
        #region Implementation

        /// <summary>
        /// Hashtable of attributes defined in the License file
        /// </summary>
        private Hashtable Attributes = new Hashtable();

        #endregion

        #region Constructor


        /// <summary>
        /// Creates a License object based on the license file
        /// </summary>
        public License()
        {
            IList<SolteVo.Core.Licensing.Provider.LicenseTypes.Runtime.Attribute> AttributesList 
                = SolteVo.Core.Licensing.Provider.CurrentLicense.Attrbiutes;

            foreach (SolteVo.Core.Licensing.Provider.LicenseTypes.Runtime.Attribute attribute in AttributesList)
            {
                // Attributes with an empty or null name are skipped; a repeated name makes
                // Hashtable.Add throw ArgumentException out of the constructor.
                if (attribute.Name != null && attribute.Name.Length > 0)
                    Attributes.Add(attribute.Name, attribute.Value);
            }
        }
        #endregion
        #region Attributes

        public int MaxProcessors { get { return GetAttribute("MaxProcessors"); } }

        public int MaxProcesses { get { return GetAttribute("MaxProcesses"); } }

        public int MaxServices { get { return GetAttribute("MaxServices"); } }
        #endregion

        /// <summary>
        /// Returns the value of the attribute
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        private int GetAttribute(string attributeName)
        {
            try
            {
                // For example, "MaxServices" = "8" returns 8, and "abc" throws FormatException,
                // which is caught and returns -1; a null value converts to 0.
                return Attributes.ContainsKey(attributeName) ? Convert.ToInt32(Attributes[attributeName]) : -1;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public static License LoadLicense(string xmlLicenseFile, bool setOnly)
        {
            SolteVo.Core.Licensing.Provider.RegisterLicenseFile(xmlLicenseFile);
            // With setOnly true, the file is only registered and null is returned.
            if (!setOnly)
                return new License();

            return null;
        }

    }
}
