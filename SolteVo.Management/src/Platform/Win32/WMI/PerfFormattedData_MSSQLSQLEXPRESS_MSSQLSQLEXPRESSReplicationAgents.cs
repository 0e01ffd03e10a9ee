/*
 * Reads instances of the WMI class
 * Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents into plain objects that
 * hold its caption, description, name, Running, frequency and timestamp values. The public GetData
 * overloads fill in defaults and funnel into one protected GetData. That method builds a
 * root\cimv2 scope and a WQL Select, runs the query, and fills one object per result through
 * PopulateMembers. An object can also be bound to a live ManagementObject, either by the internal
 * path constructor or lazily from its Name through classInstance. InvokeMethod uses that bound
 * object to call WMI methods.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
	[Serializable()]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents {
        /// <summary>
        /// These backing fields mirror the WMI properties of the same names. A value field stays 0
        /// and a string stays null when the matching property comes back null.
        /// </summary>
        private string m_Caption;	
        private string m_Description;	
        private UInt64 m_Frequency_Object;	
        private UInt64 m_Frequency_PerfTime;	
        private UInt64 m_Frequency_Sys100NS;	
        private string m_Name;	
        private UInt64 m_Running;	
        private UInt64 m_Timestamp_Object;	
        private UInt64 m_Timestamp_PerfTime;	
        private UInt64 m_Timestamp_Sys100NS;	

        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        public UInt64 _Frequency_Object {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }
        public UInt64 _Frequency_PerfTime {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }
        public UInt64 _Frequency_Sys100NS {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
            }
        }
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
        public UInt64 _Running {
            get {
                return m_Running;
            }
            set {
                m_Running = value;
            }
        }
        public UInt64 _Timestamp_Object {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }
        public UInt64 _Timestamp_PerfTime {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }
        public UInt64 _Timestamp_Sys100NS {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }

		/// <summary>
		/// Holds the live WMI object for this instance. It stays null until the path constructor,
		/// the setter or the first read of classInstance fills it.
		/// </summary>
		private ManagementObject m_classInstance;
		[XmlIgnore,SoapIgnore()]		protected ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					// Escapes backslashes and double quotes so the name fits inside the quoted key
					// of the object path; a name x\y becomes x\\y and a"b becomes a\"b.
					string escapedName = m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
					// The path is built from m_Name as it is on first read, against local
					// root\CIMV2, whatever machine the data came from. A null name yields Name="".
					// Later changes to _Name do not rebuild the cached object.
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents.Name=\"" + escapedName + "\"", null);
				}
				return m_classInstance;
			}
            set {
                m_classInstance = value;
           	}
		}
		
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents() { }

		/// <summary>
		/// Binds this object to an existing WMI object under Scope. Nothing here reads that
		/// object's properties, so the value properties keep their defaults.
		/// </summary>
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(ManagementScope Scope, string Query) {
			// Turns an object path like \\host\root\CIMV2:Cls.Name="x" into the relative path
			// Cls.Name="x"; text without the case-insensitive "CIMV2:" marker is used as given,
			// and 6 skips that marker.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1) {
			    Query = Query.Substring(index+6);
			    Query = Query.Substring(0, Query.IndexOf('.')) + "." + Query.Substring(Query.IndexOf('.') + 1);
			}
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
		}

        /// <summary>
        /// Copies every value property from value, but not the bound ManagementObject, so the
        /// copy's classInstance is rebuilt from the copied Name on first use. A null value throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value) {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Running = value._Running;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Queries the local machine with a null user name and password and no filter.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData() {
            return GetData("127.0.0.1");
        }
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        /// <summary>
        /// Query is appended after the class name as it stands, so it must be a whole WQL clause
        /// such as where Name = 'x'.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents", Machine, Username, Password, Query);
        }
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			ManagementScope scope = new ManagementScope("\\\\" + (Machine == null? "127.0.0.1" : Machine) + "\\root\\cimv2", options);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter == null? "" : " " + Filter));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            // Connection and query errors surface on Get or during enumeration. They are written
            // to standard error and rethrown with throw; so the caller still gets the original
            // exception and stack.
            try {
				ManagementObjectCollection moc = searcher.Get();
				// The array is sized from the collection count before it is filled, so an empty
				// result gives an empty array rather than null.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] arrayOfThis = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[moc.Count];
				int counter = 0;
				foreach (ManagementObject mo in moc) {
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents instance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents();
					instance.PopulateMembers(mo);
					arrayOfThis[counter++] = instance;
				}
				return arrayOfThis;
            } catch (Exception err) {
                Console.Error.WriteLine(err.ToString());
                throw;
            }
        }		
		/// <summary>
		/// Calls a WMI method on the bound object, building that object from Name first if none is
		/// set.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value) {
		    if (value != null) {
		        target = value;
		    }
		}
		/// <summary>
		/// Copies each property that is not null; a null property leaves its field unchanged. The
		/// casts unbox, so each property must arrive boxed as exactly string or ulong, or an
		/// InvalidCastException stops the fill partway.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object o = null;
			o = classInstance["Caption"];
			if (o != null) {
			    _Caption = (string) o;
			}
			o = classInstance["Description"];
			if (o != null) {
			    _Description = (string) o;
			}
			o = classInstance["Frequency_Object"];
			if (o != null) {
			    _Frequency_Object = (ulong) o;
			}
			o = classInstance["Frequency_PerfTime"];
			if (o != null) {
			    _Frequency_PerfTime = (ulong) o;
			}
			o = classInstance["Frequency_Sys100NS"];
			if (o != null) {
			    _Frequency_Sys100NS = (ulong) o;
			}
			o = classInstance["Name"];
			if (o != null) {
			    _Name = (string) o;
			}
			o = classInstance["Running"];
			if (o != null) {
			    _Running = (ulong) o;
			}
			o = classInstance["Timestamp_Object"];
			if (o != null) {
			    _Timestamp_Object = (ulong) o;
			}
			o = classInstance["Timestamp_PerfTime"];
			if (o != null) {
			    _Timestamp_PerfTime = (ulong) o;
			}
			o = classInstance["Timestamp_Sys100NS"];
			if (o != null) {
			    _Timestamp_Sys100NS = (ulong) o;
			}
		}
    }
}
