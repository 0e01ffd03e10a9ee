/*
 * Converts the rows returned by WMI.QuickFixEngineering.GetData into serializable instances of a
 * class derived from Independent.QuickFixEngineering. The three-argument GetData converts each row
 * with the WMI-typed constructor, and the shorter overloads delegate to it with nulls. Both
 * copying constructors assign the same base fields, so they change together.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    [ Serializable ]
    [ System.Xml.Serialization.SoapType( Namespace="urn:Platform.Win32" ) ]
    [ System.Xml.Serialization.XmlType( Namespace="urn:Platform.Win32" ) ]
    public class QuickFixEngineering : Independent.QuickFixEngineering
    {
        public QuickFixEngineering()
        {
        }

        /// <summary>
        /// Field-by-field copy of another instance; value must not be null.
        /// </summary>
        public QuickFixEngineering( QuickFixEngineering value )
        {
            _Caption = value._Caption;
            _CSName = value._CSName;
            _Description = value._Description;
            _FixComments = value._FixComments;
            _HotFixID = value._HotFixID;
            _InstallDate = value._InstallDate;
            _InstalledBy = value._InstalledBy;
            _InstalledOn = value._InstalledOn;
            _Name = value._Name;
            _ServicePackInEffect = value._ServicePackInEffect;
            _Status = value._Status;
        }

        /// <summary>
        /// Converts one WMI row with matching field names, once per row from GetData.
        /// </summary>
        public QuickFixEngineering( WMI.QuickFixEngineering value )
        {
            _Caption = value._Caption;
            _CSName = value._CSName;
            _Description = value._Description;
            _FixComments = value._FixComments;
            _HotFixID = value._HotFixID;
            _InstallDate = value._InstallDate;
            _InstalledBy = value._InstalledBy;
            _InstalledOn = value._InstalledOn;
            _Name = value._Name;
            _ServicePackInEffect = value._ServicePackInEffect;
            _Status = value._Status;
        }

        ~QuickFixEngineering()
        {
        }

        public static QuickFixEngineering[] GetData()
        {
            return GetData( null );
        }

        public static QuickFixEngineering[] GetData( string Machine )
        {
            return GetData( Machine, null, null );
        }

        /// <summary>
        /// Never returns null: a null WMI result becomes an empty array. Otherwise the elements
        /// follow the WMI rows one for one, in order.
        /// </summary>
        public static QuickFixEngineering[] GetData( string Machine, string Username, string Password )
        {
            List<QuickFixEngineering> returnData = new List<QuickFixEngineering>();
            WMI.QuickFixEngineering[] data = WMI.QuickFixEngineering.GetData( Machine, Username, Password );
            if( data == null )
            {
                return returnData.ToArray();
            }
            QuickFixEngineering value;
            foreach( WMI.QuickFixEngineering element in data )
            {
                value = new QuickFixEngineering( element );
                returnData.Add( value );
            }
            return returnData.ToArray();
        }
    }
}
