/*
 * Reads Win32_Registry instances from WMI into plain serializable objects and can bind one to its
 * live WMI object for method calls. The public GetData overloads funnel into one protected
 * GetData, which connects to root\cimv2 on a machine, runs a "Select * from" query and copies each
 * result into a new Registry through PopulateMembers. Fields are filled only from non-null WMI
 * values. The live ManagementObject is built on first use from the stored name unless the internal
 * constructor already bound one.
 */
using System;
using System.Management;
using System.Xml;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	#region Machine Generated Code
	/// <summary>Registry datastructure</summary>
	[ Serializable() ]
	public class Registry
	{
		#region Member Variables
		/// <summary>
		/// These are the backing fields for the public properties. Strings stay null and numbers
		/// stay zero until PopulateMembers or a setter fills them.
		/// </summary>
		private System.String m_Caption;
		private System.UInt32 m_CurrentSize;
		private System.String m_Description;
		private System.DateTime m_InstallDate;
		private System.UInt32 m_MaximumSize;
		private System.String m_Name;
		private System.UInt32 m_ProposedSize;
		private System.String m_Status;
		/// <summary>
		/// The live WMI object used by InvokeMethod. It is null until the classInstance getter
		/// creates it or the internal constructor sets it.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		#endregion
		#region Properties
		/// <summary>Property Caption</summary>
		public System.String _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}
		/// <summary>Property CurrentSize</summary>
		public System.UInt32 _CurrentSize
		{
			get
			{
				return m_CurrentSize;
			}
			set
			{
				m_CurrentSize = value;
			}
		}
		/// <summary>Property Description</summary>
		public System.String _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}
		/// <summary>Property InstallDate</summary>
		public System.DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}
			set
			{
				m_InstallDate = value;
			}
		}
		/// <summary>Property MaximumSize</summary>
		public System.UInt32 _MaximumSize
		{
			get
			{
				return m_MaximumSize;
			}
			set
			{
				m_MaximumSize = value;
			}
		}
		/// <summary>Property Name</summary>
		public System.String _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		/// <summary>Property ProposedSize</summary>
		public System.UInt32 _ProposedSize
		{
			get
			{
				return m_ProposedSize;
			}
			set
			{
				m_ProposedSize = value;
			}
		}
		/// <summary>Property Status</summary>
		public System.String _Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}
		#endregion
		#region ' Get and Set Methods '
		#region ' Methods '
		#region 'private'
		/// <summary></summary>
		[ XmlIgnore() ]
		[ System.Xml.Serialization.SoapIgnore() ]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if ( (m_classInstance == null) )
				{
					// Builds a key path on the local root\CIMV2 namespace from m_Name, treating a
					// null name as empty. Backslashes are doubled before quotes are escaped; in
					// the other order, the backslash added before each quote would itself be
					// doubled. For the name a\b"c the path is Win32_Registry.Name="a\\b\"c".
					m_classInstance = new System.Management.ManagementObject( "root\\CIMV2", "Win32_Registry.Name=\"" + (m_Name ?? "").Replace( "\\", "\\\\" ).Replace( "\"", "\\\"" ) + "\"", null );
				}
				// The object is created only once, so a later change to _Name does not rebind it;
				// assigning null through the setter makes the next read rebuild it.
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;;
			}
		}
		#endregion
		#endregion
		#endregion

		#region 'Constructors'
		/// <summary>Constructor</summary>
		#region Private (3) methods
		
		/// <summary>Registry Constructor</summary>
		/*FOLD00*/
		public Registry()
		{
		}
		
		/// <summary>Registry Constructor</summary>
		/*FOLD00*/
		internal Registry( System.Management.ManagementScope Scope, System.String Query )
		{
				
			// Finds the namespace prefix case-insensitively and keeps what follows the 6-character
			// "CIMV2:" marker. For \\HOST\root\cimv2:Win32_Registry.Name="x" the result is
			// Win32_Registry.Name="x", resolved against Scope. Without the marker, the query is
			// used whole.
			int i = Query.ToUpper().IndexOf( "CIMV2:" );
			if (i != -1)
			{
				Query = Query.Substring( i + 6 );
			}

			m_classInstance = new System.Management.ManagementObject( Scope, new System.Management.ManagementPath( Query ), null );
		}
		#endregion
		#endregion

		#region 'Destructors'
		/// <summary></summary>
		#region Public (1) methods
		
		/// <summary>Use C# destructor syntax for finalization code.</summary>
		/*FOLD00*/
		~Registry()      // finalizer
		{
			// Goes through the property setter, so this only clears the field. String fields are
			// nulled, while numeric and date fields keep their values.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
			_Status = null;
		}
		#endregion
		#endregion

		#region 'Constructors'
		/// <summary></summary>
		#region Public (1) methods
		
		/// <summary>Registry Constructor</summary>
		/*FOLD00*/
		public Registry( Registry value )
		{
			// Copies the eight values but not the live WMI object, so the copy builds its own from
			// the copied name on first use. A null argument throws NullReferenceException.
			_Caption = value._Caption;
			_CurrentSize = value._CurrentSize;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_MaximumSize = value._MaximumSize;
			_Name = value._Name;
			_ProposedSize = value._ProposedSize;
			_Status = value._Status;
		}
		#endregion
		#endregion

		#region ' Get and Set Methods '
		#region ' Methods '
		#region 'public'
		/// <summary></summary>
		/*FOLD00*/
		public static Registry[] GetData()
		{
			return GetData( "127.0.0.1" );
		}

		/// <summary></summary>
		/*FOLD00*/
		public static Registry[] GetData( System.String Machine )
		{
			return GetData( Machine, null, null );
		}

		/// <summary></summary>
		/*FOLD00*/
		public static Registry[] GetData( System.String Machine, System.String Username, System.String Password )
		{
			return GetData( Machine, Username, Password, null );
		}

		/// <summary></summary>
		/*FOLD00*/
		public static Registry[] GetData( System.String Machine, System.String Username, System.String Password, System.String Query )
		{
			// Each public overload passes null for what it omits, and the chain ends here with the
			// class name fixed to Win32_Registry.
			return GetData( "Win32_Registry", Machine, Username, Password, Query );
		}

		#endregion
		#region 'protected'
		/// <summary></summary>
		/*FOLD00*/
		protected static Registry[] GetData( System.String ClassName, System.String Machine, System.String Username, System.String Password, System.String Filter )
		{
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			System.Management.ManagementScope Scope = new System.Management.ManagementScope( "\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options );
			
			// The filter is appended verbatim after one space, so it must be a full WQL clause.
			// With the filter where Name='x', the query becomes Select * from Win32_Registry where
			// Name='x'.
			ObjectQuery classQuery = new ObjectQuery( "Select * from " + ClassName + (Filter != null ? " " + Filter : "") );
				
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher( Scope, classQuery );
			try
			{
				ManagementObjectCollection mgmtObj = Searcher.Get();
				Registry[] classInstance = new Registry[mgmtObj.Count];
				int i = 0;
				foreach( ManagementObject classInst in mgmtObj )
				{
					Registry value = new Registry();
					value.PopulateMembers( classInst );
					classInstance[i++] = value;
				}
				return classInstance;
			}
			catch ( System.Exception Ex )
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine( Ex.ToString() );
				// A bare throw rethrows the same exception with its original stack trace.
				throw;
			}
		}
		/// <summary>Method InvokeMethod</summary>
		/*FOLD00*/
		protected System.Object InvokeMethod( System.String strMethod, System.Object[] inParams )
		{
			// Uses the classInstance property, so an object from GetData is bound lazily from its
			// _Name at this point.
			return classInstance.InvokeMethod( strMethod, inParams );
		}

		#endregion
		#region 'private'
		/// <summary></summary>
		/*FOLD00*/
		private void PopulateMember( ref object target, System.Object value )
		{
			if ( value != null )
				target = value;
		}
		/// <summary></summary>
		/*FOLD00*/
		private void PopulateMembers( System.Management.ManagementObject classInstance )
		{
			System.Object propValue = null;


			// The parameter shadows the classInstance property, so values come from the object
			// passed in, and the lazily built object is not created.
			propValue = classInstance["Caption"];
			if ( propValue != null )
				this._Caption = (System.String)propValue;


			// This unboxing cast throws InvalidCastException unless WMI returns exactly a boxed
			// UInt32.
			propValue = classInstance["CurrentSize"];
			if ( propValue != null )
				this._CurrentSize = (System.UInt32)propValue;


			propValue = classInstance["Description"];
			if ( propValue != null )
				this._Description = (System.String)propValue;

			propValue = classInstance["InstallDate"];
			// WMI returns dates as DMTF strings, which ManagementDateTimeConverter turns into a
			// DateTime.
			if ( propValue != null )
				this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)propValue);


			propValue = classInstance["MaximumSize"];
			if ( propValue != null )
				this._MaximumSize = (System.UInt32)propValue;


			propValue = classInstance["Name"];
			if ( propValue != null )
				this._Name = (System.String)propValue;


			propValue = classInstance["ProposedSize"];
			if ( propValue != null )
				this._ProposedSize = (System.UInt32)propValue;


			propValue = classInstance["Status"];
			if ( propValue != null )
				this._Status = (System.String)propValue;

		}

		#endregion
		#endregion
		#endregion
	}
	#endregion
}
