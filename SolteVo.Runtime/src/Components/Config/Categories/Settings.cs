using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Categories
{
    /// <summary>
    /// This is the root configuration manager for the entire service.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="", TypeName="Settings")]
    [SoapType(Namespace="", TypeName="Settings")]
    public class Settings
    {
        private Service				m_Service			= new Service();
        private Logging				m_Logging			= new Logging();
        private Popups.Settings		m_Popups			= new Popups.Settings();
        private Events.Settings		m_Events			= new Events.Settings();
        private Redirection.Network.Settings m_Network	= new Redirection.Network.Settings();

        public Service Service
        {
            get
            {
                if ( m_Service == null ) { m_Service = new Service(); }
                return m_Service;
            }
            set
            {
                m_Service = value;
            }
        } // Service
        
        public Logging Logging
        {
            get
            {
                if ( m_Logging == null ) { m_Logging = new Logging(); }
                return m_Logging;
            }
            set
            {
                m_Logging = value;
            }
        } // Logging

        public Popups.Settings Popups
        {
            get
            {
                if ( m_Popups == null ) { m_Popups = new Popups.Settings(); }
                return m_Popups;
            }
            set
            {
                m_Popups = value;
            }
        } // Popups

        public Events.Settings Events
        {
            get
            {
                if ( m_Events == null ) { m_Events = new Events.Settings(); }
                return m_Events;
            }
            set
            {
                m_Events = value;
            }
        } // Events

        public Redirection.Network.Settings Network
        {
            get
            {
                if ( m_Network == null ) { m_Network = new Redirection.Network.Settings(); }
                return m_Network;
            }
            set
            {
                m_Network = value;
            }
        } // Network

    } // class Settings
} // namespace SolteVo.Runtime.Components.Config.Categories
