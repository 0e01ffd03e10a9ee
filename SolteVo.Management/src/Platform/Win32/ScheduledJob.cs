/*
 * Converts the rows returned by WMI.ScheduledJob.GetData into serializable instances of a class
 * derived from Independent.ScheduledJob. The three-argument GetData runs each row through the
 * WMI-typed constructor. The other overloads fill in null for the machine or the credentials and
 * delegate to it. The copy constructor and the WMI constructor assign the same set of base-class
 * fields, so any change to that set means editing both.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Runtime-serializable, with XML and SOAP output in the urn:Platform.Win32 namespace shared by
    /// the types here.
    /// </summary>
    [ Serializable ]
    [ System.Xml.Serialization.XmlType( Namespace="urn:Platform.Win32" ) ]
    [ System.Xml.Serialization.SoapType( Namespace="urn:Platform.Win32" ) ]
    public class ScheduledJob : Independent.ScheduledJob
    {
        /// <summary>
        /// Present so XmlSerializer, which requires a public parameterless constructor, can create
        /// instances.
        /// </summary>
        public ScheduledJob()
        {
        }

        /// <summary>
        /// Copies every listed field from another instance by assignment, and value must not be
        /// null. Fields not listed keep their defaults.
        /// </summary>
        public ScheduledJob( ScheduledJob value )
        {
            _Caption = value._Caption;
            _Command = value._Command;
            _DaysOfMonth = value._DaysOfMonth;
            _DaysOfWeek = value._DaysOfWeek;
            _Description = value._Description;
            _ElapsedTime = value._ElapsedTime;
            _InstallDate = value._InstallDate;
            _InteractWithDesktop = value._InteractWithDesktop;
            _JobId = value._JobId;
            _JobStatus = value._JobStatus;
            _Name = value._Name;
            _Notify = value._Notify;
            _Owner = value._Owner;
            _Priority = value._Priority;
            _RunRepeatedly = value._RunRepeatedly;
            _StartTime = value._StartTime;
            _Status = value._Status;
            _TimeSubmitted = value._TimeSubmitted;
            _UntilTime = value._UntilTime;
        }

        /// <summary>
        /// Turns one WMI row into an instance by matching field names. GetData calls it once per
        /// row, and a null row throws on the first read.
        /// </summary>
        public ScheduledJob( WMI.ScheduledJob value )
        {
            _Caption = value._Caption;
            _Command = value._Command;
            _DaysOfMonth = value._DaysOfMonth;
            _DaysOfWeek = value._DaysOfWeek;
            _Description = value._Description;
            _ElapsedTime = value._ElapsedTime;
            _InstallDate = value._InstallDate;
            _InteractWithDesktop = value._InteractWithDesktop;
            _JobId = value._JobId;
            _JobStatus = value._JobStatus;
            _Name = value._Name;
            _Notify = value._Notify;
            _Owner = value._Owner;
            _Priority = value._Priority;
            _RunRepeatedly = value._RunRepeatedly;
            _StartTime = value._StartTime;
            _Status = value._Status;
            _TimeSubmitted = value._TimeSubmitted;
            _UntilTime = value._UntilTime;
        }

        ~ScheduledJob()
        {
        }

        public static ScheduledJob[] GetData()
        {
            return GetData( null );
        }

        public static ScheduledJob[] GetData( string Machine )
        {
            return GetData( Machine, null, null );
        }

        /// <summary>
        /// A null WMI result gives an empty array, so callers always get an array back. Otherwise
        /// each WMI row becomes one element in the same position. Errors from the WMI call are not
        /// caught here.
        /// </summary>
        public static ScheduledJob[] GetData( string Machine, string Username, string Password )
        {
            List<ScheduledJob> returnData = new List<ScheduledJob>();
            WMI.ScheduledJob[] data = WMI.ScheduledJob.GetData( Machine, Username, Password );
            if( data == null )
            {
                return returnData.ToArray();
            }
            ScheduledJob value;
            foreach( WMI.ScheduledJob element in data )
            {
                value = new ScheduledJob( element );
                returnData.Add( value );
            }
            return returnData.ToArray();
        }
    }
}
