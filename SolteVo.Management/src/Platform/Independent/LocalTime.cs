/*
 * Holds a date and time split into ten separate unsigned fields (year down to milliseconds, plus
 * day of week, week in month and quarter) as an abstract base for subclasses. Each value is stored
 * and returned exactly as set, with no range or consistency check, so nothing ties the quarter or
 * weekday to the month and day. The copy constructor copies another instance field by field
 * through the public properties.
 */
using System ;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable lets field-based formatters persist the private fields, while the XML and SOAP
    /// attributes put the type in the urn:Platform.Independent namespace for the public properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute ( Namespace="urn:Platform.Independent" )]
    [System.Xml.Serialization.XmlTypeAttribute ( Namespace="urn:Platform.Independent" )]
    public abstract class LocalTime : SolteVo.Core.Licensing.Object
    {
        #region "Variables"

        /// <summary>
        /// All parts are uint and start at zero, so a new instance reads as all-zero until each
        /// property is set.
        /// </summary>
        private uint m_Day ;
        private uint m_DayOfWeek ;
        private uint m_Hour ;
        private uint m_Milliseconds ;
        private uint m_Minute ;
        private uint m_Month ;
        private uint m_Quarter ;
        private uint m_Second ;
        private uint m_WeekInMonth ;
        private uint m_Year ;

        #endregion

        #region "Public Properties"

        /// <summary>
        /// The setter accepts any uint, so 0 or 40 is stored as given and only callers keep it a
        /// valid day.
        /// </summary>
        public uint _Day
        {
            get
            {
                return ( m_Day ) ;
            }
            set
            {
                m_Day = value ;
            }
        }
        public uint _DayOfWeek
        {
            get
            {
                return ( m_DayOfWeek ) ;
            }
            set
            {
                m_DayOfWeek = value ;
            }
        }
        public uint _Hour
        {
            get
            {
                return ( m_Hour ) ;
            }
            set
            {
                m_Hour = value ;
            }
        }
        public uint _Milliseconds
        {
            get
            {
                return ( m_Milliseconds ) ;
            }
            set
            {
                m_Milliseconds = value ;
            }
        }
        public uint _Minute
        {
            get
            {
                return ( m_Minute ) ;
            }
            set
            {
                m_Minute = value ;
            }
        }
        public uint _Month
        {
            get
            {
                return ( m_Month ) ;
            }
            set
            {
                m_Month = value ;
            }
        }
        public uint _Quarter
        {
            get
            {
                return ( m_Quarter ) ;
            }
            set
            {
                m_Quarter = value ;
            }
        }
        public uint _Second
        {
            get
            {
                return ( m_Second ) ;
            }
            set
            {
                m_Second = value ;
            }
        }
        public uint _WeekInMonth
        {
            get
            {
                return ( m_WeekInMonth ) ;
            }
            set
            {
                m_WeekInMonth = value ;
            }
        }
        public uint _Year
        {
            get
            {
                return ( m_Year ) ;
            }
            set
            {
                m_Year = value ;
            }
        }

        #endregion

        #region "Constructors/Destructors"

        public LocalTime ( )
        {
        }

        /// <summary>
        /// Reading value._Day first means a null argument throws NullReferenceException before any
        /// field is set.
        /// </summary>
        public LocalTime ( LocalTime value )
        {
            _Day = value._Day ;
            _DayOfWeek = value._DayOfWeek ;
            _Hour = value._Hour ;
            _Milliseconds = value._Milliseconds ;
            _Minute = value._Minute ;
            _Month = value._Month ;
            _Quarter = value._Quarter ;
            _Second = value._Second ;
            _WeekInMonth = value._WeekInMonth ;
            _Year = value._Year ;
        }

        /// <summary>
        /// The finalizer body is empty, so it releases nothing; every field is a value type.
        /// </summary>
        ~LocalTime ( )
        {
        }

        #endregion
    }
}
