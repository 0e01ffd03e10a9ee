/*
 * Reads rows of the WMI class Win32_Property into plain serializable objects of six strings. The
 * public GetData overloads supply defaults and end in the protected GetData, which queries
 * root\cimv2 on the chosen machine and copies each result's properties through PopulateMembers.
 * The classInstance getter binds on first use to the row keyed by ProductCode and Property, unless
 * the internal constructor has already bound a path. The copy constructor copies the strings but
 * not that binding.
 */
using System;
using System.Management;
using System.ComponentModel;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Every property is a plain field accessor, and nothing here writes a changed value back to
    /// WMI.
    /// </summary>
    [Serializable]
    public class Property
    {
        private string m_Caption;
        private string m_Description;
        private string m_ProductCode;
        private string m_Property;
        private string m_SettingID;
        private string m_Value;
        /// <summary>
        /// Stays null until the classInstance getter builds it from m_ProductCode and m_Property or
        /// the internal constructor sets it. GetData never assigns it.
        /// </summary>
        private ManagementObject m_classInstance;

        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        public string _ProductCode
        {
            get
            {
                return m_ProductCode;
            }
            set
            {
                m_ProductCode = value;
            }
        }
        public string _Property
        {
            get
            {
                return m_Property;
            }
            set
            {
                m_Property = value;
            }
        }
        public string _SettingID
        {
            get
            {
                return m_SettingID;
            }
            set
            {
                m_SettingID = value;
            }
        }
        public string _Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                if (m_classInstance == null)
                {
                    // In both key values, backslashes are doubled before quotes are escaped, so
                    // the backslash added in front of a quote is not doubled again. For
                    // ProductCode P and Property Q the path is
                    // Win32_Property.ProductCode="P",Property="Q", and a null value adds nothing
                    // between its quotes. The object is cached, so later changes to either key do
                    // not rebind it.
                    m_classInstance =
                        new ManagementObject("root\\CIMV2", "Win32_Property.ProductCode=\"" + (m_ProductCode == null ? null : m_ProductCode.Replace("\\", "\\\\").Replace("\"", "\\\"")) +
                        "\",Property=\"" + (m_Property == null ? null : m_Property.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }

                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// All six strings start null, which GetData relies on when WMI returns a property as null.
        /// </summary>
        public Property()
        {
        }

        /// <summary>
        /// Accepts a WMI object path. The "CIMV2:" search is case-insensitive, and the 6 skips
        /// exactly those six characters; the text after them is kept as the path relative to Scope.
        /// A path without "CIMV2:" is used as given.
        /// </summary>
        internal Property(System.Management.ManagementScope Scope, string Query)
        {
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {

                Query = Query.Substring(pos + 6);
            }
            // The field is set directly, so classInstance returns this binding instead of building
            // one from the two key fields, which are still null here.
            m_classInstance = new System.Management.ManagementObject(Scope,
                new ManagementPath(Query), null);
        }

        /// <summary>
        /// Assigns through the setter, so finalizing never builds a ManagementObject.
        /// </summary>
        ~Property()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _ProductCode = null;
            _Property = null;
            _SettingID = null;
            _Value = null;
        }

        /// <summary>
        /// Copies all six string references but not m_classInstance, so the copy binds by its own
        /// keys on first use. A null argument throws NullReferenceException.
        /// </summary>
        public Property(Property value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _ProductCode = value._ProductCode;
            _Property = value._Property;
            _SettingID = value._SettingID;
            _Value = value._Value;
        }


        public static Property[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static Property[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static Property[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        public static Property[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The Query argument is appended after a space as a clause. For example, where
            // Property = 'P' gives Select * from Win32_Property where Property = 'P'.
            return GetData("Win32_Property", Machine, Username, Password, Query);
        }

        /// <summary>
        /// A null Machine falls back to the loopback address. Null Username and Password leave
        /// ConnectionOptions at its defaults, which use the current identity. Any failure, whether
        /// connecting, running the query or casting, is written to standard error and rethrown.
        /// An empty result therefore means no rows.
        /// </summary>
        protected static Property[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions oConn = new ConnectionOptions();

            oConn.Username = Username;
            oConn.Password = Password;

            ManagementScope oMs = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", oConn);

            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);
            try
            {
                ManagementObjectCollection oReturnCollection = oSearcher.Get();
                // The array length equals Count, and the results fill it in enumeration order.
                Property[] arrObjs = new Property[oReturnCollection.Count];
                int i = 0;

                foreach (ManagementObject oreturn in oReturnCollection)
                {
                    Property MyInstance = new Property();
                    MyInstance.PopulateMembers(oreturn);
                    arrObjs[i++] = MyInstance;
                }

                return arrObjs;

            }
            catch (Exception e)
            {
                System.Console.Error.WriteLine(e.ToString());
                // The bare throw rethrows the logged exception with its original stack trace.
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Goes through the classInstance getter, so on an object from GetData the target is
            // found by its ProductCode and Property in the local namespace.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// A property that WMI reports as null leaves its field unchanged, so it stays null on a
        /// fresh instance. Each cast assumes the WMI property is a string; any other type throws,
        /// and GetData logs and rethrows it.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // The indexer throws for a property name the class lacks, so each name must match
            // exactly.
            object value = null;
            value = classInstance["Caption"];
            if (value != null)
            {
                _Caption = (string)value;
            }
            value = classInstance["Description"];
            if (value != null)
            {
                _Description = (string)value;
            }
            value = classInstance["ProductCode"];
            if (value != null)
            {
                // ProductCode and Property are the two keys the classInstance getter builds its
                // path from, so both must be set before InvokeMethod can reach this row.
                _ProductCode = (string)value;
            }
            value = classInstance["Property"];
            if (value != null)
            {
                _Property = (string)value;
            }
            value = classInstance["SettingID"];
            if (value != null)
            {
                _SettingID = (string)value;
            }
            value = classInstance["Value"];
            if (value != null)
            {
                _Value = (string)value;
            }
        }
    }
}
