/*
 * Exposes a job object's restriction mask, caption, name and description through an abstract
 * wrapper that forwards every read and write to a Platform.Independent.NamedJobObject held in
 * theData. The attributes register the Win32 subclass for XML and SOAP under the name
 * Abstract.NamedJobObject and demand FullTrust.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// <p>Abstract base class representing the object describing a job on Windows NT 2000 or later</p>
    /// </summary>
    [Serializable, PermissionSet(SecurityAction.Demand, Name="FullTrust"), XmlInclude(typeof(SolteVo.Management.Win32.NamedJobObject)), XmlType(TypeName="Abstract.NamedJobObject"), SoapInclude(typeof(SolteVo.Management.Win32.NamedJobObject)), SoapType(TypeName="Abstract.NamedJobObject")]
    public abstract class NamedJobObject : object
    {
        /// <summary>
        /// Only store behind the four properties; a reference type, since the finalizer assigns
        /// null to it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.NamedJobObject theData;
        /// <summary>
        /// <p>Restriction mask of job object</p>
        /// </summary>
        public uint _BasicUIRestrictions
        {
            get
            {
                return theData._BasicUIRestrictions;
            }
            // The mask is passed on whole; the wrapper neither validates nor combines bits.
            set
            {
                theData._BasicUIRestrictions = value;
            }
        }
        /// <summary>
        /// <p>Short description of the object - a one-line string</p>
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
        /// <summary>
        /// <p>Job object name</p>
        /// </summary>
        public string _CollectionID
        {
            get
            {
                return theData._CollectionID;
            }
            set
            {
                theData._CollectionID = value;
            }
        }
        /// <summary>
        /// <p>Description of the object</p>
        /// </summary>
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
        /// Leaves theData null, so properties on an instance built only this way throw
        /// NullReferenceException.
        /// </summary>
        protected NamedJobObject(){}
        /// <summary>
        /// Shares the other wrapper's data object, so changes through either are seen by both; a
        /// null argument throws NullReferenceException.
        /// </summary>
        public NamedJobObject(NamedJobObject value)
        {
            theData = value.theData;
        }
        ~NamedJobObject()
        {
            theData = null;
        }
        /// <summary>
        /// Stores the given object unchecked; null fails at first property access.
        /// </summary>
        protected NamedJobObject(SolteVo.Management.Platform.Independent.NamedJobObject value)
        {
            theData = value;
        }
    }
}
