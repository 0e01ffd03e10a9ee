/*
 * Holds one snapshot of per-operation call statistics as plain settable values: call totals,
 * failures, faults, outstanding calls and call duration, authorization and authentication failure
 * counts, flowed transactions, per-second rates for several of these, three text labels and three
 * timestamp/frequency pairs. The class is abstract and only stores data. The Win32 subclass in
 * this set of files creates instances and fills them from a WMI-layer object. Each property wraps
 * one private field with no checks, the copy constructor clones all twenty-three members, and the
 * finalizer clears the three strings.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable, XmlType and SoapType place this base type in the urn:Platform.Independent
    /// namespace, while the Win32 subclass uses urn:Platform.Win32. XmlSerializer writes the public
    /// _-prefixed properties, so renaming one changes its element name in serialized output, and
    /// binary formatting stores the private m_ fields by name.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The rate is named CallFailedPerSecond (singular "Call") and the total is CallsFailed.
        /// Both Win32 subclass constructors read and write the rate under exactly this name, so a
        /// rename must touch every copy site.
        /// </summary>
        private uint m_CallFailedPerSecond;

        /// <summary>
        /// Like every property in this class, the setter stores any uint as given and the getter
        /// returns it unchanged. Totals and per-second rates are independent fields, so setting
        /// CallsFailed leaves CallFailedPerSecond as it was.
        /// </summary>
        public uint _CallFailedPerSecond
        {
            get
            {
                return this.m_CallFailedPerSecond;
            }
            set
            {
                this.m_CallFailedPerSecond = value;
            }
        }

        private uint m_Calls;

        public uint _Calls
        {
            get
            {
                return this.m_Calls;
            }
            set
            {
                this.m_Calls = value;
            }
        }

        /// <summary>
        /// Held as a bare uint with no unit attached in this class. Any scaling or conversion is
        /// left to the code that fills or reads it.
        /// </summary>
        private uint m_CallsDuration;

        public uint _CallsDuration
        {
            get
            {
                return this.m_CallsDuration;
            }
            set
            {
                this.m_CallsDuration = value;
            }
        }

        private uint m_CallsFailed;

        public uint _CallsFailed
        {
            get
            {
                return this.m_CallsFailed;
            }
            set
            {
                this.m_CallsFailed = value;
            }
        }

        private uint m_CallsFaulted;

        public uint _CallsFaulted
        {
            get
            {
                return this.m_CallsFaulted;
            }
            set
            {
                this.m_CallsFaulted = value;
            }
        }

        private uint m_CallsFaultedPerSecond;

        public uint _CallsFaultedPerSecond
        {
            get
            {
                return this.m_CallsFaultedPerSecond;
            }
            set
            {
                this.m_CallsFaultedPerSecond = value;
            }
        }

        private uint m_CallsOutstanding;

        public uint _CallsOutstanding
        {
            get
            {
                return this.m_CallsOutstanding;
            }
            set
            {
                this.m_CallsOutstanding = value;
            }
        }

        private uint m_CallsPerSecond;

        public uint _CallsPerSecond
        {
            get
            {
                return this.m_CallsPerSecond;
            }
            set
            {
                this.m_CallsPerSecond = value;
            }
        }

        /// <summary>
        /// Caption, Description and Name are the only reference-typed members. They may be null,
        /// and the finalizer resets them to null.
        /// </summary>
        private string m_Caption;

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

        private string m_Description;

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

        /// <summary>
        /// Each Timestamp_ value pairs with the Frequency_ value of the same suffix, and this class
        /// never combines the two. For example, a Timestamp_Sys100NS of 600,000,000 against a
        /// Frequency_Sys100NS of 10,000,000 works out to 60 seconds. A frequency of 0 leaves
        /// nothing to divide by.
        /// </summary>
        private ulong m_Frequency_Object;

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

        private ulong m_Frequency_PerfTime;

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

        private ulong m_Frequency_Sys100NS;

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

        private string m_Name;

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

        private uint m_SecurityCallsNotAuthorized;

        public uint _SecurityCallsNotAuthorized
        {
            get
            {
                return this.m_SecurityCallsNotAuthorized;
            }
            set
            {
                this.m_SecurityCallsNotAuthorized = value;
            }
        }

        private uint m_SecurityCallsNotAuthorizedPerSecond;

        public uint _SecurityCallsNotAuthorizedPerSecond
        {
            get
            {
                return this.m_SecurityCallsNotAuthorizedPerSecond;
            }
            set
            {
                this.m_SecurityCallsNotAuthorizedPerSecond = value;
            }
        }

        private uint m_SecurityValidationandAuthenticationFailures;

        public uint _SecurityValidationandAuthenticationFailures
        {
            get
            {
                return this.m_SecurityValidationandAuthenticationFailures;
            }
            set
            {
                this.m_SecurityValidationandAuthenticationFailures = value;
            }
        }

        private uint m_SecurityValidationandAuthenticationFailuresPerSecond;

        public uint _SecurityValidationandAuthenticationFailuresPerSecond
        {
            get
            {
                return this.m_SecurityValidationandAuthenticationFailuresPerSecond;
            }
            set
            {
                this.m_SecurityValidationandAuthenticationFailuresPerSecond = value;
            }
        }

        private ulong m_Timestamp_Object;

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

        private ulong m_Timestamp_PerfTime;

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

        private ulong m_Timestamp_Sys100NS;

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

        private uint m_TransactionsFlowed;

        public uint _TransactionsFlowed
        {
            get
            {
                return this.m_TransactionsFlowed;
            }
            set
            {
                this.m_TransactionsFlowed = value;
            }
        }

        private uint m_TransactionsFlowedPerSecond;

        public uint _TransactionsFlowedPerSecond
        {
            get
            {
                return this.m_TransactionsFlowedPerSecond;
            }
            set
            {
                this.m_TransactionsFlowedPerSecond = value;
            }
        }

        /// <summary>
        /// Leaves all twenty-three fields at 0 or null. The Win32 subclass's constructors chain
        /// here and then assign every member themselves.
        /// </summary>
        public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000()
            : base()
        {
        }

        /// <summary>
        /// Clones every member by reading value's getters and writing through this instance's
        /// setters, and a null value throws NullReferenceException at the first read. All members
        /// are uint, ulong or immutable string, so the copy shares no mutable state with the
        /// source. The Win32 subclass does not call this constructor but repeats the same
        /// assignments, so a new property needs a line here and in both Win32 constructors.
        /// </summary>
        public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 value)
            : base()
        {
            // The order of these assignments has no effect, because each setter touches only its
            // own field.
            this._CallFailedPerSecond = value._CallFailedPerSecond;
            this._Calls = value._Calls;
            this._CallsDuration = value._CallsDuration;
            this._CallsFailed = value._CallsFailed;
            this._CallsFaulted = value._CallsFaulted;
            this._CallsFaultedPerSecond = value._CallsFaultedPerSecond;
            this._CallsOutstanding = value._CallsOutstanding;
            this._CallsPerSecond = value._CallsPerSecond;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
            this._SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
            this._SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
            this._SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactionsFlowed = value._TransactionsFlowed;
            this._TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the instance and only sets the three string
        /// properties to null. Numeric fields are left untouched.
        /// </summary>
        ~PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
