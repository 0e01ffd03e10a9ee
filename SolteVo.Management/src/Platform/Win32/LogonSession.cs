/*
 * Exposes logon sessions as Win32.LogonSession records by fetching WMI.LogonSession objects and
 * copying each one's nine properties into a new instance. The GetData overloads pass null for any
 * machine or credentials not given and end in the three-argument form, which returns an array in
 * every case where the fetch does not throw, empty when the fetch yields null.
 */
namespace SolteVo.Management.Platform.Win32
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using SolteVo.Management.Platform.Win32.WMI;
    using SolteVo.Core.Licensing;

    /// <summary>
    /// The base is named in full because inside this namespace the bare name LogonSession resolves
    /// to this class itself; for the same reason the source type is written WMI.LogonSession.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class LogonSession : SolteVo.Management.Platform.Independent.LogonSession
    {
        public LogonSession() { }

        /// <summary>
        /// Runs after the base parameterless constructor and copies property by property; a null
        /// argument throws NullReferenceException.
        /// </summary>
        public LogonSession( LogonSession value )
        {
            _AuthenticationPackage = value._AuthenticationPackage;
            _Caption = value._Caption;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _LogonId = value._LogonId;
            _LogonType = value._LogonType;
            _Name = value._Name;
            _StartTime = value._StartTime;
            _Status = value._Status;
        }

        /// <summary>
        /// Converts a fetched WMI record field by field with no checks, so its null strings and
        /// dates pass through unchanged.
        /// </summary>
        public LogonSession( WMI.LogonSession value )
        {
            _AuthenticationPackage = value._AuthenticationPackage;
            _Caption = value._Caption;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _LogonId = value._LogonId;
            _LogonType = value._LogonType;
            _Name = value._Name;
            _StartTime = value._StartTime;
            _Status = value._Status;
        }

        /// <summary>
        /// The body is empty, but C# still runs the base finalizer afterwards, which clears the
        /// string properties.
        /// </summary>
        ~LogonSession() { }

        public static LogonSession[] GetData()
        {
            return (GetData( null ));
        }

        public static LogonSession[] GetData( string Machine )
        {
            return (GetData( Machine, null, null ));
        }

        /// <summary>
        /// Exceptions from WMI.LogonSession.GetData are not caught and reach the caller. A null
        /// array gives an empty result; otherwise each element becomes one record in the same
        /// order, so three fetched sessions give an array of length three.
        /// </summary>
        public static LogonSession[] GetData( string Machine, string Username, string Password )
        {
            List<LogonSession> d = (new List<LogonSession>());
            WMI.LogonSession[] rev = WMI.LogonSession.GetData( Machine, Username, Password );

            if (rev == null) return (d.ToArray());

            foreach (WMI.LogonSession value in rev)
                d.Add( new LogonSession( value ) );

            return (d.ToArray());
        }
    }
}
