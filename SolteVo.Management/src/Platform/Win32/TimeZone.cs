/*
 * Concrete Win32 time zone that wraps results from WMI.TimeZone as instances of the
 * platform-independent TimeZone type. The three GetData overloads narrow to the one taking a
 * machine and credentials. That overload fetches WMI instances, converts each through the
 * WMI-taking constructor and returns an array in the same order. Both non-default constructors
 * copy all twenty-four properties field by field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The urn:Platform.Win32 namespaces set this type apart from its base, which uses
    /// urn:Platform.Independent, in XML and SOAP output.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]

    public class TimeZone : Independent.TimeZone
    {
        public TimeZone()
        {

        }

        /// <summary>
        /// Copies each of the 24 properties through the inherited setters after the implicit base()
        /// call; a null value throws NullReferenceException on the first read.
        /// </summary>
        public TimeZone(TimeZone value)
        {
            _Bias = value._Bias;
            _Caption = value._Caption;
            _DaylightBias = value._DaylightBias;
            _DaylightDay = value._DaylightDay;
            _DaylightDayOfWeek = value._DaylightDayOfWeek;
            _DaylightHour = value._DaylightHour;
            _DaylightMillisecond = value._DaylightMillisecond;
            _DaylightMinute = value._DaylightMinute;
            _DaylightMonth = value._DaylightMonth;
            _DaylightName = value._DaylightName;
            _DaylightSecond = value._DaylightSecond;
            _DaylightYear = value._DaylightYear;
            _Description = value._Description;
            _SettingID = value._SettingID;
            _StandardBias = value._StandardBias;
            _StandardDay = value._StandardDay;
            _StandardDayOfWeek = value._StandardDayOfWeek;
            _StandardHour = value._StandardHour;
            _StandardMillisecond = value._StandardMillisecond;
            _StandardMinute = value._StandardMinute;
            _StandardMonth = value._StandardMonth;
            _StandardName = value._StandardName;
            _StandardSecond = value._StandardSecond;
            _StandardYear = value._StandardYear;
        }

        /// <summary>
        /// Performs the same copy as the constructor above, but from the WMI type. Each assignment
        /// compiles only while the WMI property types convert to the base types, for instance int
        /// for Bias and DaylightBias but uint for StandardBias.
        /// </summary>
        public TimeZone(WMI.TimeZone value)
        {
            _Bias = value._Bias;
            _Caption = value._Caption;
            _DaylightBias = value._DaylightBias;
            _DaylightDay = value._DaylightDay;
            _DaylightDayOfWeek = value._DaylightDayOfWeek;
            _DaylightHour = value._DaylightHour;
            _DaylightMillisecond = value._DaylightMillisecond;
            _DaylightMinute = value._DaylightMinute;
            _DaylightMonth = value._DaylightMonth;
            _DaylightName = value._DaylightName;
            _DaylightSecond = value._DaylightSecond;
            _DaylightYear = value._DaylightYear;
            _Description = value._Description;
            _SettingID = value._SettingID;
            _StandardBias = value._StandardBias;
            _StandardDay = value._StandardDay;
            _StandardDayOfWeek = value._StandardDayOfWeek;
            _StandardHour = value._StandardHour;
            _StandardMillisecond = value._StandardMillisecond;
            _StandardMinute = value._StandardMinute;
            _StandardMonth = value._StandardMonth;
            _StandardName = value._StandardName;
            _StandardSecond = value._StandardSecond;
            _StandardYear = value._StandardYear;
        }

        /// <summary>
        /// The body is empty; the base finalizer still runs after it and sets the five inherited
        /// string properties to null.
        /// </summary>
        ~TimeZone()
        {


        }

        public static TimeZone[] GetData()
        {
            // A null machine is passed on unchanged through the one-argument overload to the
            // three-argument one.
            return GetData(null);
        }

        public static TimeZone[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static TimeZone[] GetData(string Machine, string Username, string Password)
        {
            List<TimeZone> data = new List<TimeZone>();

            WMI.TimeZone[] instances = WMI.TimeZone.GetData(Machine, Username, Password);
            // The WMI GetData path rethrows a failure, so this null check only guards against a
            // null result, which gives the caller an empty array.
            if (instances == null)
            {
                return data.ToArray();
            }

            foreach (WMI.TimeZone instance in instances)
            {
                // Creating one new object per WMI instance keeps the output length and order equal
                // to the input.
                data.Add(new TimeZone(instance));
            }

            return data.ToArray();
        }

    }
}
