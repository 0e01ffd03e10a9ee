using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Categories
{
    /// <summary>
    /// Describes an activation schedule, specifying when a service is to be activated.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="", TypeName="Schedule")]
    [SoapType(Namespace="", TypeName="Schedule")]
    [XmlInclude(typeof(Config.Categories.Schedule.Activation))]
    [XmlInclude(typeof(Config.Categories.Schedule.ScheduleRecurrence))]
    [XmlInclude(typeof(Config.Categories.Schedule.Restart))]
    [XmlInclude(typeof(Config.Categories.Schedule.Suspension))]
    [SoapInclude(typeof(Config.Categories.Schedule.Activation))]
    [SoapInclude(typeof(Config.Categories.Schedule.ScheduleRecurrence))]
    [SoapInclude(typeof(Config.Categories.Schedule.Restart))]
    [SoapInclude(typeof(Config.Categories.Schedule.Suspension))]
	public abstract class Schedule
    {
        // Schedule Name
        [XmlAttribute]
        public string Name;
        [XmlAttribute]
        public string Description;
        [XmlElement]
        public ScheduleRecurrence Recurrence;

        /// <summary>
        /// Describes an event in which the occurrence is scheduled to happen again.
        /// </summary>
        [Serializable]
        [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence")]
        [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence")]
        [XmlInclude(typeof(Schedule.ScheduleRecurrence.RecurrencePattern))]
        [SoapInclude(typeof(Schedule.ScheduleRecurrence.RecurrencePattern))]
        public class ScheduleRecurrence
        {

            /// <summary>
            /// Describes the pattern of a recurring event.
            /// </summary>
            /// <example>
            /// An occurrence should happen every hour, day, week, month, year, etc.
            /// </example>
            [Serializable]
            [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.RecurrencePattern")]
            [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.RecurrencePattern")]
            [XmlInclude(typeof(Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimit))]
            [XmlInclude(typeof(Schedule.ScheduleRecurrence.Hourly))]
            [XmlInclude(typeof(Schedule.ScheduleRecurrence.Daily))]
            [XmlInclude(typeof(Schedule.ScheduleRecurrence.Weekly))]
            [XmlInclude(typeof(Schedule.ScheduleRecurrence.Monthly))]
            [XmlInclude(typeof(Schedule.ScheduleRecurrence.Yearly))]
            [SoapInclude(typeof(Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimit))]
            [SoapInclude(typeof(Schedule.ScheduleRecurrence.Hourly))]
            [SoapInclude(typeof(Schedule.ScheduleRecurrence.Daily))]
            [SoapInclude(typeof(Schedule.ScheduleRecurrence.Weekly))]
            [SoapInclude(typeof(Schedule.ScheduleRecurrence.Monthly))]
            [SoapInclude(typeof(Schedule.ScheduleRecurrence.Yearly))]
            public abstract class RecurrencePattern
            {
                private double m_Frequency = 1.0F;
                [XmlAttribute]
                public virtual double Frequency { get { return m_Frequency; } set { m_Frequency = value; } }

                /// <summary>
                /// Describes the pattern limitation on an occurrence of an event.
                /// </summary>
                /// <example>Occurrences should only occur for next 12 months.</example>
                [Serializable]
                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimit")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimit")]
                [XmlInclude(typeof(Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitDate))]
                [XmlInclude(typeof(Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitOccurrences))]
                [SoapInclude(typeof(Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitDate))]
                [SoapInclude(typeof(Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitOccurrences))]
                public abstract class RecurrenceLimit
                {
                }

                [Serializable]
                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitDate")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitDate")]
                public class RecurrenceLimitDate : RecurrenceLimit
                {
                    [XmlAttribute]
                    public System.DateTime EndDate;
                }

                [Serializable]
                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitOccurrences")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.RecurrencePattern.RecurrenceLimitOccurrences")]
                public class RecurrenceLimitOccurrences : RecurrenceLimit
                {
                    [XmlAttribute]
                    public int Occurrences;
                }

                [XmlElement]
                public RecurrenceLimit Limit;
            }

            /// <summary>
            /// Occurrences occur every so many hours on their end (class: <see cref="RecurrencePattern.Frequency"/>).
            /// </summary>
            [Serializable]
            [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Hourly")]
            [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Hourly")]
            public class Hourly : RecurrencePattern
            {
            }

            /// <summary>
            /// Occurrences occur every so many days on their end.
            /// </summary>
            [Serializable]
            [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Daily")]
            [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Daily")]
            [XmlInclude(typeof(ScheduleRecurrence.Daily.PatternDaysOfWeek))]
            [SoapInclude(typeof(ScheduleRecurrence.Daily.PatternDaysOfWeek))]
            public class Daily : RecurrencePattern
            {
                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Daily.PatternDaysOfWeek")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Daily.PatternDaysOfWeek")]
                public enum PatternDaysOfWeek
                {
                    All,
                    WeekDays,
                }

                [XmlAttribute]
                public PatternDaysOfWeek DaysOfWeek;
            }

            /// <summary>
            /// Occurrences occur every so many week units.
            /// </summary>
            [Serializable]
            [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Weekly")]
            [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Weekly")]
            [XmlInclude(typeof(ScheduleRecurrence.Weekly.PatternDaysOfWeek))]
            [SoapInclude(typeof(ScheduleRecurrence.Weekly.PatternDaysOfWeek))]
            public class Weekly : RecurrencePattern
            {
                [XmlType(TypeName="Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek")]
                [SoapType(TypeName="Schedule.ScheduleRecurrence.Weekly.PatternDaysOfWeek")]
                public enum PatternDaysOfWeek
                {
                    All,
                    Sunday = 1,
                    Monday = 2,
                    Tuesday = 3,
                    Wednesday = 4,
                    Thursday = 5,
                    Friday = 6,
                    Saturday = 7,
                }

                [XmlElement]
                public System.Collections.ArrayList DaysOfWeek = new System.Collections.ArrayList();
            }

            /// <summary>
            /// Occurrences occur every so many month units.
            /// </summary>
            [Serializable]
            [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly")]
            [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly")]
            [XmlInclude(typeof(ScheduleRecurrence.Monthly.PatternOccurrenceOfDayInMonth))]
            [SoapInclude(typeof(ScheduleRecurrence.Monthly.PatternOccurrenceOfDayInMonth))]
            public class Monthly : RecurrencePattern
            {
                [Serializable]
                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.WhenPattern")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.WhenPattern")]
                [XmlInclude(typeof(ScheduleRecurrence.Monthly.DayOfMonth))]
                [XmlInclude(typeof(ScheduleRecurrence.Monthly.DaysOfMonth))]
                [XmlInclude(typeof(ScheduleRecurrence.Monthly.Complex))]
                [SoapInclude(typeof(ScheduleRecurrence.Monthly.DayOfMonth))]
                [SoapInclude(typeof(ScheduleRecurrence.Monthly.DaysOfMonth))]
                [SoapInclude(typeof(ScheduleRecurrence.Monthly.Complex))]
                public abstract class WhenPattern
                {
                }

                [Serializable]
                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.DayOfMonth")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.DayOfMonth")]
                public class DayOfMonth : WhenPattern
                {
                    [XmlAttribute]
                    public int Day = 1;
                }

                [Serializable]
                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.DaysOfMonth")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.DaysOfMonth")]
                public class DaysOfMonth : WhenPattern
                {
                    [XmlAttribute]
                    public int DayFrom = 1;
                    [XmlAttribute]
                    public int DayTo = 31;
                }

                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.PatternDaysOfWeek")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.PatternDaysOfWeek")]
                public enum PatternDaysOfWeek
                {
                    None = 0,
                    All,
                    WeekDays,
                    WeekEnds,

                    Sunday = 4,
                    Monday = 5,
                    Tuesday = 6,
                    Wednesday = 7,
                    Thursday = 8,
                    Friday = 9,
                    Saturday = 10,
                }

                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.PatternOccurrenceOfDayInMonth")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.PatternOccurrenceOfDayInMonth")]
                public enum PatternOccurrenceOfDayInMonth
                {
                    None =  0,
                    First = 1,
                    Second = 2,
                    Third = 3,
                    Fourth = 4,
                    Last = 5,
                }

                [Serializable]
                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.Complex")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Monthly.Complex")]
                public class Complex : WhenPattern
                {
                    [XmlAttribute]
                    public PatternOccurrenceOfDayInMonth OccurrenceOfDayInMonth;
                    [XmlAttribute]
                    public PatternDaysOfWeek DaysOfWeek = PatternDaysOfWeek.All;
                }

                [XmlElement]
                public WhenPattern When;
            }

            /// <summary>
            /// Occurrences occur every so many years on their end.
            /// </summary>
            [Serializable]
            [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Yearly")]
            [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Yearly")]
            [XmlInclude(typeof(ScheduleRecurrence.Yearly.PatternMonthOfYear))]
            [SoapInclude(typeof(ScheduleRecurrence.Yearly.PatternMonthOfYear))]
            public class Yearly : Monthly
            {
                [XmlType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Yearly.PatternMonthOfYear")]
                [SoapType(Namespace="", TypeName="Schedule.ScheduleRecurrence.Yearly.PatternMonthOfYear")]
                public enum PatternMonthOfYear
                {
                    January = 1,
                    February,
                    March,
                    April,
                    May,
                    June,
                    July,
                    August,
                    September,
                    October,
                    November,
                    December,
                }

                [XmlAttribute]
                public PatternMonthOfYear MonthOfYear = PatternMonthOfYear.January;

                [XmlAttribute]
                public override double Frequency { get { return 1.0; } set { /* do nothing! */ } }
            }

            [XmlAttribute]
            public DateTime StartDateTime;

            [XmlAttribute]
            public int Duration;

            [XmlElement]
            public RecurrencePattern Pattern;

            [XmlElement]
            public Schedule[] Variances;
        }

        /// <summary>
        /// Describes an activation schedule, specifying when a Service is to be activated, suspended and subsequently restarted.
        /// </summary>
        [Serializable]
        [XmlType(Namespace="", TypeName="Schedule.Activation")]
        [SoapType(Namespace="", TypeName="Schedule.Activation")]
        public class Activation : Schedule
        { }

        /// <summary>
        /// Describes a schedule for suspending a
        /// service from running.
        /// </summary>
        [Serializable]
        [XmlType(Namespace="", TypeName="Schedule.Suspension")]
        [SoapType(Namespace="", TypeName="Schedule.Suspension")]
        public class Suspension : Schedule
        { }

        [Serializable]
        [XmlType(Namespace="", TypeName="Schedule.Restart")]
        [SoapType(Namespace="", TypeName="Schedule.Restart")]
        public class Restart : Schedule
        {
            [XmlAttribute]
            public int RestartDelay;
        }
    } // class Schedule
} // namespace SolteVo.Runtime.Components.Config.Categories
