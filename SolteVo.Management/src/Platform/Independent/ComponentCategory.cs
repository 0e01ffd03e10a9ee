/*
 * Holds the descriptive values of a component category in private fields behind pass-through
 * properties, serialized as XML and SOAP under the urn:Platform.Independent namespace.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class ComponentCategory : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        private string m_CategoryId;
        public string _CategoryId { get { return m_CategoryId; } set { m_CategoryId = value; } }

        private string m_Description;
        public string _Description { get { return m_Description; } set { m_Description = value; } }

        private DateTime m_InstallDate;
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }

        private string m_Name;
        public string _Name { get { return m_Name; } set { m_Name = value; } }

        private string m_Status;
        public string _Status { get { return m_Status; } set { m_Status = value; } }

        public ComponentCategory()
        {
        }

        /// <summary>
        /// Copies all six values. Strings are immutable and DateTime is a value type, so later
        /// changes to the source never reach the copy. A null value throws NullReferenceException.
        /// </summary>
        public ComponentCategory(ComponentCategory value)
        {
            _Caption = value._Caption;
            _CategoryId = value._CategoryId;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _Status = value._Status;
        }

        /// <summary>
        /// The finalizer clears the five string fields. _InstallDate is a DateTime value and has no
        /// reference to drop.
        /// </summary>
        ~ComponentCategory()
        {
            _Caption = null;
            _CategoryId = null;
            _Description = null;
            _Name = null;
            _Status = null;
        }
    }
}
