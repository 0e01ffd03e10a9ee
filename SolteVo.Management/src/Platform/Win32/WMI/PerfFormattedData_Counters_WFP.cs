/*
 * Reads instances of a WMI performance class into detached objects whose public properties hold
 * copies of the instance's values. The public GetData overloads add defaults one step at a time
 * and end in the protected GetData. That method connects to root\cimv2 on a machine, runs one
 * Select query, and fills a new object for each result through PopulateMembers. The classInstance
 * field is a separate link to a live ManagementObject: the internal constructor sets it, or the
 * getter creates it on first read. InvokeMethod works through that link.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.ComponentModel;

    [System.Serializable()]
    public class PerfFormattedData_Counters_WFP
    {

        private string m_Caption;

        private string m_Description;

        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private string m_Name;

        private uint m_ProviderCount;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Live WMI object used by InvokeMethod. It is null until the internal constructor or the
        /// classInstance property assigns it. Items built by GetData never set it, so their value
        /// fields and this object are independent.
        /// </summary>
        private ManagementObject m_classInstance;

        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        public uint _ProviderCount
        {
            get
            {
                return this.m_ProviderCount;
            }
            set
            {
                this.m_ProviderCount = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization, so those serializers write only the copied
        /// values. The getter binds lazily: the first read on a null field creates an object for
        /// the path ending in =@, the WMI form for a class's singleton instance, in the local
        /// root\CIMV2 namespace. Later reads return that same object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                if ((this.m_classInstance == null))
                {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Counters_WFP=@", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every value field at its default, null or 0. GetData fills them afterwards
        /// through PopulateMembers.
        /// </summary>
        public PerfFormattedData_Counters_WFP()
        {
        }

        /// <summary>
        /// Binds to one instance in the given scope. A path containing "CIMV2:" becomes a relative
        /// path: "root\CIMV2:Cls.Key=1" turns into "Cls.Key=1".
        /// </summary>
        internal PerfFormattedData_Counters_WFP(ManagementScope Scope, string Query)
        {
            // ToUpper makes the search case-insensitive, but the cut is taken from the original
            // Query, so its casing is kept. For example, "root\cimv2:X=@" has "CIMV2:" at index 5,
            // and Substring(11) yields "X=@". A null Query throws here.
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {
                Query = Query.Substring(pos + 6);
            }
            // Only the bound object is stored; the value fields stay at their defaults.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears references through the property setters. Assigning null through classInstance's
        /// setter does not run the lazy getter.
        /// </summary>
        ~PerfFormattedData_Counters_WFP()
        {
            this.classInstance = null;

            this._Caption = null;

            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies the ten value properties, sharing string references and copying the numbers.
        /// m_classInstance is not copied, so the copy's classInstance binds lazily on first read. A
        /// null value throws NullReferenceException on the first access. A field added to the class
        /// is copied only if it is added here too.
        /// </summary>
        public PerfFormattedData_Counters_WFP(PerfFormattedData_Counters_WFP value)
        {
            this._Caption = value._Caption;

            this._Description = value._Description;

            this._Frequency_Object = value._Frequency_Object;

            this._Frequency_PerfTime = value._Frequency_PerfTime;

            this._Frequency_Sys100NS = value._Frequency_Sys100NS;

            this._Name = value._Name;

            this._ProviderCount = value._ProviderCount;

            this._Timestamp_Object = value._Timestamp_Object;

            this._Timestamp_PerfTime = value._Timestamp_PerfTime;

            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfFormattedData_Counters_WFP[] GetData()
        {
            // Starts the overload chain with loopback, then null credentials and no filter.
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_Counters_WFP[] GetData(string Machine)
        {
            return GetData(Machine,null,null);
        }

        public static PerfFormattedData_Counters_WFP[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is passed on as the filter and appended after a single space, so it must be a
        /// whole WQL clause. For example, "where Name = 'a'" gives "Select * from
        /// Win32_PerfFormattedData_Counters_WFP where Name = 'a'".
        /// </summary>
        public static PerfFormattedData_Counters_WFP[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_Counters_WFP", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Connects to \\Machine\root\cimv2, with a null Machine meaning loopback, and runs "Select
        /// * from ClassName" plus any filter. Any exception is written to standard error and
        /// rethrown, so a failure does not look like finding no instances.
        /// </summary>
        protected static PerfFormattedData_Counters_WFP[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions();
            options.Username= Username;
            options.Password= Password;
            // The scope and query are built outside the try, so an exception here reaches the
            // caller without the standard-error write.
            ManagementScope Scope = new ManagementScope("\\\\" + (Machine?? "127.0.0.1") + "\\root\\cimv2", options);
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter!= null? " " + Filter : ""));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            try
            {
                ManagementObjectCollection instances = Searcher.Get();
                // The array is sized from the collection count and filled in enumeration order. A
                // query with no matches returns an empty array, not null.
                PerfFormattedData_Counters_WFP[] results  = new PerfFormattedData_Counters_WFP[instances.Count];
                int index = 0;
                foreach (ManagementObject ManagementObject in instances)
                {
                    PerfFormattedData_Counters_WFP item = new PerfFormattedData_Counters_WFP();
                    item.PopulateMembers ( ManagementObject );
                    results[index++] = item;
                }
                return results;
            }
            catch ( System.Exception e )
            {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Calls a WMI method on classInstance. For an item built by GetData, that is the lazily
        /// created local singleton, not the instance its values were read from.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod (strMethod, inParams);
        }

        /// <summary>
        /// Assigns value only when it is non-null, so a null leaves target unchanged. Because
        /// target is a ref object parameter, only object variables can be passed.
        /// </summary>
        private void PopulateMember ( ref object target, object value )
        {
            if ( value != null )
            {
                target = value;
            }
        }

        /// <summary>
        /// A null property leaves its field at the current value. ProviderCount is cast to uint, so
        /// the property must arrive boxed as uint or the cast throws, and GetData then logs and
        /// rethrows it.
        /// </summary>
        private void PopulateMembers ( ManagementObject classInstance )
        {
            object value = null;
            // Each property is read by name. A name the instance lacks makes the indexer throw,
            // and every ulong cast needs a boxed ulong. A throw on any instance ends the whole
            // GetData call, and no partial array is returned.
            value = classInstance["Caption"];    if ( value != null ) { this._Caption = (string)value;}

            value = classInstance["Description"];    if ( value != null ) { this._Description = (string)value;}

            value = classInstance["Frequency_Object"];    if ( value != null ) { this._Frequency_Object = (ulong)value;}

            value = classInstance["Frequency_PerfTime"];    if ( value != null ) { this._Frequency_PerfTime = (ulong)value;}

            value = classInstance["Frequency_Sys100NS"];    if ( value != null ) { this._Frequency_Sys100NS = (ulong)value;}

            value = classInstance["Name"];    if ( value != null ) { this._Name = (string)value;}

            value = classInstance["ProviderCount"];    if ( value != null ) { this._ProviderCount = (uint)value;}

            value = classInstance["Timestamp_Object"];    if ( value != null ) { this._Timestamp_Object = (ulong)value;}

            value = classInstance["Timestamp_PerfTime"];    if ( value != null ) { this._Timestamp_PerfTime = (ulong)value;}

            value = classInstance["Timestamp_Sys100NS"];    if ( value != null ) { this._Timestamp_Sys100NS = (ulong)value;}
        }

    }
}
