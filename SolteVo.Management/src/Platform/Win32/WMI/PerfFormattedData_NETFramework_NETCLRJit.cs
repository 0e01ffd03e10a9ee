/*
 * Reads instances of the WMI class Win32_PerfFormattedData_NETFramework_NETCLRJit into plain
 * objects that hold JIT counters plus caption, name, frequency and timestamp values. The public
 * GetData overloads add defaults step by step and end in one protected GetData. That method
 * connects to root\cimv2 on the chosen machine, runs a WQL Select, and turns each result into a
 * new object through PopulateMembers. Apart from that path, an object can be tied to a live
 * ManagementObject, either by the internal path constructor or lazily from its Name in
 * classInstance. InvokeMethod calls WMI methods on it.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
	[Serializable()]
    public class PerfFormattedData_NETFramework_NETCLRJit {
        /// <summary>
        /// These backing fields mirror the WMI properties of the same names. The JIT counters are
        /// UInt32 and the frequency and timestamp fields UInt64, and PopulateMembers must cast to
        /// the matching type.
        /// </summary>
        private string m_Caption;	
        private string m_Description;	
        private UInt64 m_Frequency_Object;	
        private UInt64 m_Frequency_PerfTime;	
        private UInt64 m_Frequency_Sys100NS;	
        /// <summary>
        /// Like every value field, this stays 0 if the WMI property is null or the object was made
        /// by the path constructor.
        /// </summary>
        private UInt32 m_ILBytesJittedPersec;	
        private string m_Name;	
        private UInt32 m_NumberofILBytesJitted;	
        private UInt32 m_NumberofMethodsJitted;	
        private UInt32 m_PercentTimeinJit;	
        private UInt32 m_StandardJitFailures;	
        private UInt64 m_Timestamp_Object;	
        private UInt64 m_Timestamp_PerfTime;	
        private UInt64 m_Timestamp_Sys100NS;	
        private UInt32 m_TotalNumberofILBytesJitted;	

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
        public UInt32 _ILBytesJittedPersec {
            get {
                return m_ILBytesJittedPersec;
            }
            set {
                m_ILBytesJittedPersec = value;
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
        public UInt32 _NumberofILBytesJitted {
            get {
                return m_NumberofILBytesJitted;
            }
            set {
                m_NumberofILBytesJitted = value;
            }
        }
        public UInt32 _NumberofMethodsJitted {
            get {
                return m_NumberofMethodsJitted;
            }
            set {
                m_NumberofMethodsJitted = value;
            }
        }
        public UInt32 _PercentTimeinJit {
            get {
                return m_PercentTimeinJit;
            }
            set {
                m_PercentTimeinJit = value;
            }
        }
        public UInt32 _StandardJitFailures {
            get {
                return m_StandardJitFailures;
            }
            set {
                m_StandardJitFailures = value;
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
        public UInt32 _TotalNumberofILBytesJitted {
            get {
                return m_TotalNumberofILBytesJitted;
            }
            set {
                m_TotalNumberofILBytesJitted = value;
            }
        }

		/// <summary>
		/// Cached live WMI object. It is filled by the path constructor, by the setter, or on the
		/// first read of classInstance, and it is never rebuilt on its own once set.
		/// </summary>
		private ManagementObject m_classInstance;
		[XmlIgnore,SoapIgnore()]		protected ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					// Doubles backslashes and escapes double quotes so the name can sit in the
					// quoted key; a name a"b becomes a\"b.
					string escapedName = m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
					// Built lazily from m_Name alone and always against the local root\CIMV2
					// namespace, not the scope or credentials an instance came from; null m_Name
					// gives the literal text Name="".
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_NETFramework_NETCLRJit.Name=\"" + escapedName + "\"", null);
				}
				return m_classInstance;
			}
            set {
                m_classInstance = value;
           	}
		}
		
		public PerfFormattedData_NETFramework_NETCLRJit() { }

		/// <summary>
		/// Binds this object to the WMI object at Query under Scope. It does not read the object's
		/// properties, so the value fields keep their defaults.
		/// </summary>
		internal PerfFormattedData_NETFramework_NETCLRJit(ManagementScope Scope, string Query) {
			// Accepts either a relative or a full object path. A path such as
			// \\host\root\CIMV2:Cls.Name="x" is cut to Cls.Name="x"; the
			// match ignores case and 6 is the length of "CIMV2:".
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1) {
			    // The marker is found in an uppercased copy but the cut is made in the original
			    // text, so the class name and key keep their case. A Query with no marker, such as
			    // Cls.Name="x", reaches ManagementPath unchanged.
			    Query = Query.Substring(index+6);
			}
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

		~PerfFormattedData_NETFramework_NETCLRJit() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
		}

        /// <summary>
        /// Copies all value properties from value but not the bound ManagementObject. The copy
        /// builds its own from the copied Name when classInstance is first read. A null value
        /// throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRJit(PerfFormattedData_NETFramework_NETCLRJit value) {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._ILBytesJittedPersec = value._ILBytesJittedPersec;
            this._Name = value._Name;
            this._NumberofILBytesJitted = value._NumberofILBytesJitted;
            this._NumberofMethodsJitted = value._NumberofMethodsJitted;
            this._PercentTimeinJit = value._PercentTimeinJit;
            this._StandardJitFailures = value._StandardJitFailures;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalNumberofILBytesJitted = value._TotalNumberofILBytesJitted;
        }

        /// <summary>
        /// Queries the local machine with a null user name and password and no filter.
        /// </summary>
        public static PerfFormattedData_NETFramework_NETCLRJit[] GetData() {
            return GetData("127.0.0.1");
        }
        public static PerfFormattedData_NETFramework_NETCLRJit[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        public static PerfFormattedData_NETFramework_NETCLRJit[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        /// <summary>
        /// Query is placed after the class name with one space between them, so it must be a full
        /// WQL clause, for example where Name = '_Global_'.
        /// </summary>
        public static PerfFormattedData_NETFramework_NETCLRJit[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_NETFramework_NETCLRJit", Machine, Username, Password, Query);
        }
		protected static PerfFormattedData_NETFramework_NETCLRJit[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			ManagementScope scope = new ManagementScope("\\\\" + (Machine == null? "127.0.0.1" : Machine) + "\\root\\cimv2", options);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter == null? "" : " " + Filter));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            // Any failure in Get, Count or the loop is printed to standard error and then rethrown
            // unchanged, so the caller still gets the original exception.
            try {
				ManagementObjectCollection moc = searcher.Get();
				// The array length comes from the collection count, and counter fills it in order.
				// Zero matches give an empty array, not null.
				PerfFormattedData_NETFramework_NETCLRJit[] arrayOfThis = new PerfFormattedData_NETFramework_NETCLRJit[moc.Count];
				int counter = 0;
				foreach (ManagementObject mo in moc) {
					PerfFormattedData_NETFramework_NETCLRJit instance = new PerfFormattedData_NETFramework_NETCLRJit();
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
		/// Runs a WMI method on the bound object. If none is bound, reading classInstance first
		/// builds one from Name on local root\CIMV2.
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
		/// Sets each field only when its property is not null; a null property keeps the current
		/// value, which is the default on a new object. The unboxing casts need the exact boxed
		/// type, string, ulong or uint, or they throw InvalidCastException and leave the object
		/// partly filled.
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
			// The JIT counters from here on unbox as uint, matching their UInt32 fields; casting
			// them as ulong would throw InvalidCastException.
			o = classInstance["ILBytesJittedPersec"];
			if (o != null) {
			    _ILBytesJittedPersec = (uint) o;
			}
			o = classInstance["Name"];
			if (o != null) {
			    _Name = (string) o;
			}
			o = classInstance["NumberofILBytesJitted"];
			if (o != null) {
			    _NumberofILBytesJitted = (uint) o;
			}
			o = classInstance["NumberofMethodsJitted"];
			if (o != null) {
			    _NumberofMethodsJitted = (uint) o;
			}
			o = classInstance["PercentTimeinJit"];
			if (o != null) {
			    _PercentTimeinJit = (uint) o;
			}
			o = classInstance["StandardJitFailures"];
			if (o != null) {
			    _StandardJitFailures = (uint) o;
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
			o = classInstance["TotalNumberofILBytesJitted"];
			if (o != null) {
			    _TotalNumberofILBytesJitted = (uint) o;
			}
		}
    }
}
