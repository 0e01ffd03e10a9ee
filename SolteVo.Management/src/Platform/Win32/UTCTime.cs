/*
 * Wraps Win32 UTC time records as the platform-independent UTCTime type, copied from the WMI-layer
 * UTCTime class. GetData narrows to its three-argument form, which converts each WMI record
 * through the copying constructor. Both copying constructors assign the same ten inherited date
 * and time fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class UTCTime : SolteVo.Management.Platform.Independent.UTCTime
    {


        public UTCTime()
        {
        }

        /// <summary>
        /// Copies the ten fields from another Win32 object. A null value throws
        /// NullReferenceException.
        /// </summary>
        public UTCTime(UTCTime value)
        {
            _Day = value._Day;
            _DayOfWeek = value._DayOfWeek;
            _Hour = value._Hour;
            _Milliseconds = value._Milliseconds;
            _Minute = value._Minute;
            _Month = value._Month;
            _Quarter = value._Quarter;
            _Second = value._Second;
            _WeekInMonth = value._WeekInMonth;
            _Year = value._Year;
        }

        public UTCTime(SolteVo.Management.Platform.Win32.WMI.UTCTime value)
        {
            _Day = value._Day;
            _DayOfWeek = value._DayOfWeek;
            _Hour = value._Hour;
            _Milliseconds = value._Milliseconds;
            _Minute = value._Minute;
            _Month = value._Month;
            _Quarter = value._Quarter;
            _Second = value._Second;
            _WeekInMonth = value._WeekInMonth;
            _Year = value._Year;
        }

        ~UTCTime()
        {
        }

        public static UTCTime[] GetData()
        {
            return GetData(null);
        }

        public static UTCTime[] GetData(string Machine)
        {
            // Null Username and Password go down to the WMI layer unchanged.
            return GetData(Machine, null, null);
        }

        public static UTCTime[] GetData(string Machine, string Username, string Password)
        {
            List<UTCTime> items = new List<UTCTime>();

            SolteVo.Management.Platform.Win32.WMI.UTCTime[] items0 = SolteVo.Management.Platform.Win32.WMI.UTCTime.GetData(Machine, Username, Password);
            // A null WMI result becomes an empty array, so callers never see null from this
            // method.
            if (items0 == null)
            {
                return items.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.UTCTime item in items0)
            {
                // One wrapper per WMI record, in the order they came back.
                items.Add(new UTCTime(item));
            }

            return items.ToArray();
        }
    }
}
