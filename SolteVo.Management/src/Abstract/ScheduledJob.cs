/*
 * Presents scheduled-job data through an abstract wrapper. Every public property reads and writes
 * the matching property of one private Platform.Independent.ScheduledJob held in theData, so the
 * wrapper stores no values of its own. A derived class supplies that object through the protected
 * constructor, and the copy constructor reuses another wrapper's object instead of building a new
 * one. Because each accessor goes straight to theData, the field must be set before any property
 * is touched.
 */
using System;
using System.Linq;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Under code access security, every caller up the stack must hold full trust to use this type.
    /// XmlInclude and SoapInclude let the XML and SOAP serializers accept a Win32.ScheduledJob
    /// where this abstract type is declared. The explicit type name keeps its XML name apart from
    /// the Platform.Independent class of the same short name.
    /// </summary>
    [PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
    [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ScheduledJob))]
    [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ScheduledJob))]
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.ScheduledJob")]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.ScheduledJob")]
    public abstract class ScheduledJob : Object
    {
        #region Protected fields
        /// <summary>
        /// This is the wrapper's only state. Only the constructors assign it, and the finalizer
        /// clears it. XmlSerializer ignores this private field and works through the public
        /// properties below, while binary serialization under [Serializable] includes it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ScheduledJob theData;
        #endregion Protected fields
        #region Protected properties
        /// <summary>
        /// Like every property here, this one keeps no copy. A get returns the current value inside
        /// theData and a set writes into it, so any other wrapper holding the same object sees the
        /// change. While theData is null, both accessors throw NullReferenceException.
        /// </summary>
        public string _Caption
        {
            get
            {
                return theData._Caption;
            }

            set
            {
                theData._Caption = value;
            }
        }

        public string _Command
        {
            get
            {
                return theData._Command;
            }

            set
            {
                theData._Command = value;
            }
        }

        public uint _DaysOfMonth
        {
            get
            {
                return theData._DaysOfMonth;
            }

            set
            {
                theData._DaysOfMonth = value;
            }
        }

        public uint _DaysOfWeek
        {
            get
            {
                return theData._DaysOfWeek;
            }

            set
            {
                theData._DaysOfWeek = value;
            }
        }

        public string _Description
        {
            get
            {
                return theData._Description;
            }

            set
            {
                theData._Description = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so the getter hands back a copy. Changing the returned value
        /// leaves the stored one alone until it is assigned back through the setter.
        /// </summary>
        public DateTime _ElapsedTime
        {
            get
            {
                return theData._ElapsedTime;
            }

            set
            {
                theData._ElapsedTime = value;
            }
        }

        public DateTime _InstallDate
        {
            get
            {
                return theData._InstallDate;
            }

            set
            {
                theData._InstallDate = value;
            }
        }

        public bool _InteractWithDesktop
        {
            get
            {
                return theData._InteractWithDesktop;
            }

            set
            {
                theData._InteractWithDesktop = value;
            }
        }

        public uint _JobId
        {
            get
            {
                return theData._JobId;
            }

            set
            {
                theData._JobId = value;
            }
        }

        public string _JobStatus
        {
            get
            {
                return theData._JobStatus;
            }

            set
            {
                theData._JobStatus = value;
            }
        }

        public string _Name
        {
            get
            {
                return theData._Name;
            }

            set
            {
                theData._Name = value;
            }
        }

        public string _Notify
        {
            get
            {
                return theData._Notify;
            }

            set
            {
                theData._Notify = value;
            }
        }

        public string _Owner
        {
            get
            {
                return theData._Owner;
            }

            set
            {
                theData._Owner = value;
            }
        }

        public uint _Priority
        {
            get
            {
                return theData._Priority;
            }

            set
            {
                theData._Priority = value;
            }
        }

        public bool _RunRepeatedly
        {
            get
            {
                return theData._RunRepeatedly;
            }

            set
            {
                theData._RunRepeatedly = value;
            }
        }

        public DateTime _StartTime
        {
            get
            {
                return theData._StartTime;
            }

            set
            {
                theData._StartTime = value;
            }
        }

        public string _Status
        {
            get
            {
                return theData._Status;
            }

            set
            {
                theData._Status = value;
            }
        }

        public DateTime _TimeSubmitted
        {
            get
            {
                return theData._TimeSubmitted;
            }

            set
            {
                theData._TimeSubmitted = value;
            }
        }

        public DateTime _UntilTime
        {
            get
            {
                return theData._UntilTime;
            }

            set
            {
                theData._UntilTime = value;
            }
        }
        #endregion Protected properties
        #region Public constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        protected ScheduledJob()
        {

        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="value"> The source object to be copied. </param>
        public ScheduledJob(ScheduledJob value)
        {
            // Takes over value's data object rather than building a new one. When that type is a
            // class, as the other Platform.Independent types shown are, both wrappers then read
            // and write one object. A null value throws NullReferenceException here.
            this.theData = value.theData;
        }
        /// <summary>
        /// Destructor
        /// </summary>
        ~ScheduledJob()
        {
            // Runs when the garbage collector finalizes the wrapper, and only drops the reference
            // to the data object.
            theData = null;
        }
        #endregion Public constructor
        #region Protected constructor
        /// <summary>
        /// Inherited constructor
        /// </summary>
        /// <param name="value"> Data being passed from an inherited object</param>
        protected ScheduledJob(SolteVo.Management.Platform.Independent.ScheduledJob value)
        {
            // This is the entry point for derived types, which pass in the platform data object to
            // wrap. The argument is stored as given, with no null check.
            this.theData = value;
        }
        #endregion Protected constructor
    }
}
