namespace SolteVo.Management.Platform.Win32.WMI
{
using System;
using SolteVo.Core;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO;

    /// <summary>
    ///    WMI class represents an application to be bound to a specific Win32 platform.
    /// </summary>
    [Serializable]
    public class BindImageAction
    {
        /// <summary>
        /// Each field holds a copied WMI property value. A property that is absent or null in the
        /// instance leaves its field at the default: null for strings, 0 for ushort.
        /// </summary>
        private string m_ActionID;
        private string m_Caption;
        private string m_Description;
        private ushort m_Direction;
        private string m_File;
        private string m_Name;
        private string m_Path;
        private string m_SoftwareElementID;
        private ushort m_SoftwareElementState;
        private ushort m_TargetOperatingSystem;
        private string m_Version;
        private ManagementObject m_classInstance;


        /// <summary>
        ///    <para>Specifies the ActionID property.</para>
        /// </summary>
        public string _ActionID
        {
        	get { return m_ActionID; }
        	set { m_ActionID = value; }
        }

        /// <summary>
        ///    <para>Specifies the Caption property.</para>
        /// </summary>
        public string _Caption
        {
        	get { return m_Caption; }
        	set { m_Caption = value; }
        }

        /// <summary>
        ///    <para>Specifies the Description property.</para>
        /// </summary>
        public string _Description
        {
        	get { return m_Description; }
        	set { m_Description = value; }
        }

        /// <summary>
        ///    <para>Specifies the Direction property.</para>
        /// </summary>
        public ushort _Direction
        {
        	get { return m_Direction; }
        	set { m_Direction = value; }
        }

        /// <summary>
        ///    <para>Specifies the File property.</para>
        /// </summary>
        public string _File
        {
        	get { return m_File; }
        	set { m_File = value; }
        }

        /// <summary>
        ///    <para>Specifies the Name property.</para>
        /// </summary>
        public string _Name
        {
        	get { return m_Name; }
        	set { m_Name = value; }
        }

        /// <summary>
        ///    <para>Specifies the Path property.</para>
        /// </summary>
        public string _Path
        {
        	get { return m_Path; }
        	set { m_Path = value; }
        }

        /// <summary>
        ///    <para>Specifies the SoftwareElementID property.</para>
        /// </summary>
        public string _SoftwareElementID
        {
        	get { return m_SoftwareElementID; }
        	set { m_SoftwareElementID = value; }
        }

        /// <summary>
        ///    <para>Specifies the SoftwareElementState property.</para>
        /// </summary>
        public ushort _SoftwareElementState
        {
        	get { return m_SoftwareElementState; }
        	set { m_SoftwareElementState = value; }
        }

        /// <summary>
        ///    <para>Specifies the TargetOperatingSystem property.</para>
        /// </summary>
        public ushort _TargetOperatingSystem
        {
        	get { return m_TargetOperatingSystem; }
        	set { m_TargetOperatingSystem = value; }
        }

        /// <summary>
        ///    <para>Specifies the Version property.</para>
        /// </summary>
        public string _Version
        {
        	get { return m_Version; }
        	set { m_Version = value; }
        }

        /// <summary>
        /// Left out of XML and SOAP output so serialized copies carry only plain values. The
        /// instance is rebound on demand after deserialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // With no instance held, one is bound lazily by ActionID. _ActionID must therefore
                // be set before anything reaches classInstance.
                if ((m_classInstance==null))
                {
                    m_classInstance = FirstMatch(new ManagementScope("root\\CIMV2"), "SELECT * FROM Win32_BindImageAction WHERE ( ActionID = \"" + m_ActionID + "\")");
                }
                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

        //
        // Public constructor for the BindImageAction class.
        //
        public BindImageAction()
        {
        }
        
        //
        // Constructor that takes a ManagementScope and a query for the actual WMI instance.
        //
        internal BindImageAction(System.Management.ManagementScope Scope, string Query)
        {
            // A query carrying a "CIMV2:" prefix is rewritten from the path form Class.Key=Value
            // into WQL. ToUpper is used only to find the offset, so the original casing of the
            // rest is kept. The 6 is the length of "CIMV2:".
            int positionInString = Query.ToUpper().IndexOf("CIMV2:");
            if (positionInString != -1)
            {
                Query = Query.Substring(positionInString+6);
                // Example: "root\\CIMV2:Win32_X.Name=\"a\"" becomes "SELECT * FROM Win32_X WHERE
                // Name=\"a\"". The text after the prefix must contain a '.', or Substring receives
                // -1 and throws ArgumentOutOfRangeException.
                Query = "SELECT * FROM " + Query.Substring(0,Query.IndexOf('.')) + " WHERE " + Query.Substring(Query.IndexOf('.')+1);
                m_classInstance = FirstMatch(Scope, Query);
            }
            else
            {
                m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
            }
        }

        /// <summary>
        /// The finalizer only drops references held by this object and releases nothing itself.
        /// </summary>
        ~BindImageAction()
        {
            classInstance = null;
            _ActionID = null;
            _Caption = null;
            _Description = null;
            _File = null;
            _Name = null;
            _Path = null;
            _SoftwareElementID = null;
            _Version = null;
        }
        
        //
        // Constructor that takes a BindImageAction instance to copy.
        //
        public BindImageAction(BindImageAction value) 
        {
            // Only property values are copied, not the bound instance, so the copy binds lazily by
            // ActionID when it is first needed. value must not be null.
            _ActionID = value._ActionID;
            _Caption = value._Caption;
            _Description = value._Description;
            _Direction = value._Direction;
            _File = value._File;
            _Name = value._Name;
            _Path = value._Path;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        public static BindImageAction[] GetData()
        {
            // With no machine named, the loopback address is queried.
            return GetData("127.0.0.1");
        }
        
        public static BindImageAction[] GetData( string Machine )
        {
            return GetData(Machine, null, null);
        }
        
        public static BindImageAction[] GetData( string Machine, string Username, string Password )
        {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// A non-null Query is appended after the class name with one space between, so it must be
        /// a complete WQL clause such as "WHERE Name='x'".
        /// </summary>
        public static BindImageAction[] GetData( string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_BindImageAction", Machine, Username, Password, Query);
        }

        //
        // Get class data using WMI
        //
        protected static BindImageAction[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // <summary>
            // <para>The ConnectionOptions type specifies the settings to use for authenticating 
            //    with COM security when making a connection to a WMI namespace. Settings specified
            //    through this type are only valid for non local connections.</para>
            // </summary>
            ConnectionOptions options = new ConnectionOptions();
            // Null credentials leave the current process identity in effect. WMI rejects explicit
            // credentials on a local connection.
            options.Username = Username;
            options.Password = Password;

            // <summary>
            // <para>Represents a scope (namespace path, and options) for management operations.
            //    This is the system path to which this ManagementScope refers.
            // </para>
            // </summary>
            ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);

            // <summary>
            // <para>Represents a WQL query. This is the query string in WQL format that
            //    denotes the query.
            // </para>
            // </summary>
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));

            // <summary>
            // <para>Represents the management query to be used when an instance of the
            //    ManagementObjectSearcher class is invoked.
            // </para>
            // </summary>
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            
            // Any failure is written to standard error and rethrown, so a failed query does not
            // look the same to callers as one with no results.
            try 
            {
                // <summary>
                // <para>Represents a collection of management objects retrieved 
                //    by the  ManagementObjectSearcher class.
                // </para>
                // </summary>
                ManagementObjectCollection Results = Searcher.Get();
                // The array is sized from Results.Count before enumeration, and each instance
                // fills the next slot in order.
                BindImageAction[] DataList = new BindImageAction[Results.Count];
                int index = 0;
                foreach(ManagementObject Obj in Results)
                {
                    DataList[index] = new BindImageAction();

                    // PopulateMembers also keeps Obj as the bound instance, so later method calls
                    // target that exact object rather than a fresh lookup.
                    DataList[index].PopulateMembers(Obj);
                    
                    index++;
                }
                return DataList;
            }
            catch (Exception exception)
            {
                System.Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private static ManagementObject FirstMatch(ManagementScope scope, string wql)
        {
            foreach (ManagementObject o in new ManagementObjectSearcher(scope, new ObjectQuery(wql)).Get())
            {
                return o;
            }
            return null;
        }

        private void PopulateMember(ref object target,object value)
        {
            // Only a non-null value replaces the target, so a missing property keeps whatever was
            // there before.
            if (value != null)
            {
                target = value;
            }            
        }
        
        private void PopulateMembers(ManagementObject classInstance)
        {
        	object Value;
        	// Bound first so this object stays tied to the enumerated instance even if a property
        	// read below throws.
        	this.classInstance = classInstance;

        	Value = classInstance["ActionID"];
        	if(Value != null)
        	    _ActionID = (string)Value;

        	Value = classInstance["Caption"];
        	if(Value != null)
        	    _Caption = (string)Value;

        	Value = classInstance["Description"];
        	if(Value != null)
        	    _Description = (string)Value;

        	Value = classInstance["Direction"];
        	// WMI boxes uint16 values as ushort. The cast must match the CIM type exactly, or
        	// unboxing throws InvalidCastException.
        	if(Value != null)
        	    _Direction = (ushort)Value;

        	Value = classInstance["File"];
        	if(Value != null)
        	    _File = (string)Value;

        	Value = classInstance["Name"];
        	if(Value != null)
        	    _Name = (string)Value;

        	Value = classInstance["Path"];
        	if(Value != null)
        	    _Path = (string)Value;

        	Value = classInstance["SoftwareElementID"];
        	if(Value != null)
        	    _SoftwareElementID = (string)Value;

        	Value = classInstance["SoftwareElementState"];
        	if(Value != null)
        	    _SoftwareElementState = (ushort)Value;

        	Value = classInstance["TargetOperatingSystem"];
        	if(Value != null)
        	    _TargetOperatingSystem = (ushort)Value;

        	Value = classInstance["Version"];
        	if(Value != null)
        	    _Version = (string)Value;

        }

    
        
        /// <summary>
        ///    <para>Invokes the specified method of this class.</para>
        /// </summary>
        public uint Invoke()
        {
            //  There are no ref or out parameters for this method

            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams;
            // Execute the method and obtain the return values.
            outParams = classInstance.InvokeMethod("Invoke", inParams, null);
            
            // ReturnValue is unboxed as uint. It must be present and of that exact type, or the
            // unbox throws.
            return (uint)outParams["ReturnValue"];
        }
        
    }
}
