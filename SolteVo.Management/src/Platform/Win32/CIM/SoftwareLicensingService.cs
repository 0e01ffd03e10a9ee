using System;
using System.Management;
using System.Xml.Serialization;
using System.ComponentModel;

namespace SolteVo.Management.Platform.Win32.CIM
{
	/// <summary>
	/// XML serializable <see cref="SoftwareLicensingService"/> class.
	/// </summary>
	[Serializable]
	public class SoftwareLicensingService
	{
		#region Private Members

        private string m_ClientMachineID;
        private uint m_IsKeyManagementServiceMachine;
        private uint m_KeyManagementServiceCurrentCount;
        private string m_KeyManagementServiceMachine;
        private string m_KeyManagementServiceProductKeyID;
        private uint m_PolicyCacheRefreshRequired;
        private uint m_RequiredClientCount;
        private string m_Version;
        private uint m_VLActivationInterval;
        private uint m_VLRenewalInterval;

		#endregion
        #region Public Properties

        public string _ClientMachineID
		{
            get { return m_ClientMachineID; }
            set { m_ClientMachineID = value; }
        }

        public uint _IsKeyManagementServiceMachine
		{
            get { return m_IsKeyManagementServiceMachine; }
            set { m_IsKeyManagementServiceMachine = value; }
        }

        public uint _KeyManagementServiceCurrentCount
		{
            get { return m_KeyManagementServiceCurrentCount; }
            set { m_KeyManagementServiceCurrentCount = value; }
        }

        public string _KeyManagementServiceMachine
		{
            get { return m_KeyManagementServiceMachine; }
            set { m_KeyManagementServiceMachine = value; }
        }

        public string _KeyManagementServiceProductKeyID
		{
            get { return m_KeyManagementServiceProductKeyID; }
            set { m_KeyManagementServiceProductKeyID = value; }
        }

        public uint _PolicyCacheRefreshRequired
		{
            get { return m_PolicyCacheRefreshRequired; }
            set { m_PolicyCacheRefreshRequired = value; }
        }

        public uint _RequiredClientCount
		{
            get { return m_RequiredClientCount; }
            set { m_RequiredClientCount = value; }
        }

        public string _Version
		{
            get { return m_Version; }
            set { m_Version = value; }
        }

        public uint _VLActivationInterval
		{
            get { return m_VLActivationInterval; }
            set { m_VLActivationInterval = value; }
        }

        public uint _VLRenewalInterval
		{
            get { return m_VLRenewalInterval; }
            set { m_VLRenewalInterval = value; }
        }

		#endregion
		#region Non Public Properties

		/// <summary>
		/// Kept out of XML and SOAP output because a live ManagementObject connection cannot be
		/// serialized. Only the plain members travel.
		/// </summary>
		[XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance
        {
			get 
			{
				// Created lazily on first use. This covers instances built by the parameterless or
				// copy constructor, which never get a WMI object of their own.
				if (m_classInstance == null) 
				{
					// Selects the instance by Version, after escaping backslashes and then double
					// quotes. For example, a version a"b\c becomes a\"b\\c. Backslashes must be
					// escaped first, or the backslash added before the quote would be doubled. A
					// null Version becomes an empty string in the concatenation, so the key value
					// is "". The scope is the local root\CIMV2 namespace, whatever
					// machine the data came from.
					m_classInstance = new ManagementObject("root\\CIMV2", "CIM_SoftwareLicensingService." + 
						"Version=\"" + (m_Version == null ? null : m_Version.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}
				return m_classInstance;
			}

            set { m_classInstance = value; }
        }
		private ManagementObject m_classInstance;
		
		#endregion
		#region Constructors

		/// <summary>
        /// Initialises a new instance of the <see cref="SoftwareLicensingService"/> class.
		/// </summary>
        public SoftwareLicensingService() { }

		/// <summary>
		/// Cuts a WMI object path to its relative part. For example,
		/// \\HOST\root\CIMV2:CIM_SoftwareLicensingService.Version="x" becomes
		/// CIM_SoftwareLicensingService.Version="x". ToUpper makes the search for the prefix
		/// case-insensitive.
		/// </summary>
		internal SoftwareLicensingService(ManagementScope Scope, string Query)
		{
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1)
			{
				// 6 is the length of "CIMV2:".
				Query = Query.Substring(pos+6);
			}
			// Without the CIMV2: prefix, the query is used unchanged as the path.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

        /// <summary>
        /// Releases all resources used by this <see cref="SoftwareLicensingService"/> instance.
        /// </summary>
        ~SoftwareLicensingService()
        {
            // Only reference members are cleared. The uint members keep their values.
            classInstance = null;
            _ClientMachineID = null;
            _KeyManagementServiceMachine = null;
            _KeyManagementServiceProductKeyID = null;
            _Version = null;
        }

		/// <summary>
        /// Copies all properties from another <see cref="SoftwareLicensingService"/> instance to this one.
		/// </summary>
        /// <param name="value"><see cref="SoftwareLicensingService"/> instance to copy properties from.</param>
        public SoftwareLicensingService(SoftwareLicensingService value)
		{
            // The WMI object is not copied. Methods called on the copy create their own object
            // lazily, located by the copied Version.
            _ClientMachineID = value._ClientMachineID;
            _IsKeyManagementServiceMachine = value._IsKeyManagementServiceMachine;
            _KeyManagementServiceCurrentCount = value._KeyManagementServiceCurrentCount;
            _KeyManagementServiceMachine = value._KeyManagementServiceMachine;
            _KeyManagementServiceProductKeyID = value._KeyManagementServiceProductKeyID;
            _PolicyCacheRefreshRequired = value._PolicyCacheRefreshRequired;
            _RequiredClientCount = value._RequiredClientCount;
            _Version = value._Version;
            _VLActivationInterval = value._VLActivationInterval;
            _VLRenewalInterval = value._VLRenewalInterval;
		}

		#endregion
		#region Public Operators

		public static SoftwareLicensingService[] GetData()
		{
			// Without a machine name, the loopback address is used, which makes the query go to
			// the local computer.
			return GetData("127.0.0.1");
		}

		public static SoftwareLicensingService[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SoftwareLicensingService[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended after the class name, so it must be a complete clause such as WHERE
		/// Version="x".
		/// </summary>
		public static SoftwareLicensingService[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("CIM_SoftwareLicensingService", Machine, Username, Password, Query);
		}

		#endregion
		#region Protected Operators

		protected static SoftwareLicensingService[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions myConnOptions = new ConnectionOptions();
			myConnOptions.Username = Username;
			myConnOptions.Password = Password;
			// A null machine falls back to the loopback address. Null credentials leave
			// ConnectionOptions at its defaults, which use the caller's identity.
			ManagementScope myScope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", myConnOptions);
			// The filter is added after a single space with no checks. Null adds nothing and
			// returns every instance of the class.
			ObjectQuery myObjQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher mySearcher = new ManagementObjectSearcher(myScope, myObjQuery);
			ManagementObjectCollection myWin32ComputerSystem;
			
			try
			{
				myWin32ComputerSystem = mySearcher.Get();
				// The array is sized from Count, so every slot is filled by the loop below.
				SoftwareLicensingService[] arrayRet = new SoftwareLicensingService[myWin32ComputerSystem.Count];
				int idx = 0;
				foreach(ManagementObject quReturn in myWin32ComputerSystem)
				{
					SoftwareLicensingService myWin32ComputerSystemRet = new SoftwareLicensingService();
					myWin32ComputerSystemRet.PopulateMembers(quReturn);
					arrayRet[idx++] = myWin32ComputerSystemRet;
				}
				return arrayRet;
			}
			catch(Exception ex)
			{
				// Every failure, whether connection, access or query, is written to standard error
				// and rethrown to the caller.
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

        protected object InvokeMethod(string strMethod, object[] inParams)
		{
            // Uses the lazily created instance, so on an object without its own WMI object this
            // first runs the Version query.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}
		
		/// <summary>
		/// Remembers the found WMI object, so later method calls act on exactly this instance and
		/// need no new query.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object property = null;
			this.classInstance = classInstance;

            // Only properties that are not null overwrite members, so missing values keep their
            // defaults of null or 0. The casts expect WMI to return string and uint; any other
            // type throws InvalidCastException.
            property = classInstance["ClientMachineID"]; if (property != null) _ClientMachineID = (string)property;
            property = classInstance["IsKeyManagementServiceMachine"]; if (property != null) _IsKeyManagementServiceMachine = (uint)property;
            property = classInstance["KeyManagementServiceCurrentCount"]; if (property != null) _KeyManagementServiceCurrentCount = (uint)property;
            property = classInstance["KeyManagementServiceMachine"]; if (property != null) _KeyManagementServiceMachine = (string)property;
            property = classInstance["KeyManagementServiceProductKeyID"]; if (property != null) _KeyManagementServiceProductKeyID = (string)property;
            property = classInstance["PolicyCacheRefreshRequired"]; if (property != null) _PolicyCacheRefreshRequired = (uint)property;
            property = classInstance["RequiredClientCount"]; if (property != null) _RequiredClientCount = (uint)property;
            property = classInstance["Version"]; if (property != null) _Version = (string)property;
            property = classInstance["VLActivationInterval"]; if (property != null) _VLActivationInterval = (uint)property;
            property = classInstance["VLRenewalInterval"]; if (property != null) _VLRenewalInterval = (uint)property;
			
		}

		#endregion
		#region Methods

		/// <summary>
		/// Installs the license.
		/// </summary>
		/// <param name="iLicense">License</param>
		/// <returns>Whether the method succeeded</returns>
        public uint InstallLicense(string iLicense)
		{
			ManagementBaseObject inParams = null;

				// The parameter object is built from the method's signature on the WMI class, so
				// only names that signature defines can be set.
				inParams = classInstance.GetMethodParameters("SoftwareLicensingService");
			
								inParams["License"] = iLicense;
							

			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			// ReturnValue is cast to uint, and any other type or a missing value throws. The
			// number is returned to the caller as WMI gives it.
			return (uint)outParams["ReturnValue"];
		}

		/// <summary>
		/// Installs the license package.
		/// </summary>
		/// <param name="iLicensePackage">License package</param>
		/// <returns>Whether the method succeeded</returns>
        public uint InstallLicensePackage(string iLicensePackage)
		{
			ManagementBaseObject inParams = null;

				inParams = classInstance.GetMethodParameters("SoftwareLicensingService");
			
								inParams["LicensePackage"] = iLicensePackage;
							

			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		/// <summary>
		/// Sets the key management service machine.
		/// </summary>
		/// <param name="iMachineName">KMS machine name</param>
		/// <returns>Whether the method succeeded</returns>
        public uint SetKeyManagementServiceMachine(string iMachineName)
		{
			ManagementBaseObject inParams = null;

				inParams = classInstance.GetMethodParameters("SoftwareLicensingService");
			
								inParams["MachineName"] = iMachineName;
							

			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		/// <summary>
		/// Clears the key management service machine.
		/// </summary>
		/// <returns>Whether the method succeeded</returns>
        public uint ClearKeyManagementServiceMachine()
		{
			ManagementBaseObject inParams = null;

			// Null in-parameters invoke the method with no arguments.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		/// <summary>
		/// Sets the activation interval.
		/// </summary>
		/// <param name="iActivationInterval">Inetrval, in minutes</param>
		/// <returns>Whether the method succeeded</returns>
        public uint SetVLActivationInterval(uint iActivationInterval)
		{
			ManagementBaseObject inParams = null;

				inParams = classInstance.GetMethodParameters("SoftwareLicensingService");
			
								// The interval is passed in the unit named in the doc comment,
								// minutes, with no range check.
								inParams["ActivationInterval"] = iActivationInterval;
							

			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		/// <summary>
		/// Sets the renewal interval.
		/// </summary>
		/// <param name="iRenewalInterval">Interval, in minutes</param>
		/// <returns>Whether the method succeeded</returns>
        public uint SetVLRenewalInterval(uint iRenewalInterval)
		{
			ManagementBaseObject inParams = null;

				inParams = classInstance.GetMethodParameters("SoftwareLicensingService");
			
								inParams["RenewalInterval"] = iRenewalInterval;
							

			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		/// <summary>
		/// Clears the product key from registry.
		/// </summary>
		/// <returns>Whether the method succeeded</returns>
        public uint ClearProductKeyFromRegistry()
		{
			ManagementBaseObject inParams = null;

			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		/// <summary>
		/// Re-arms Windows.
		/// </summary>
		/// <returns>Whether the method succeeded</returns>
        public uint ReArmWindows()
		{
			ManagementBaseObject inParams = null;

			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		/// <summary>
		/// Refreshes the license status.
		/// </summary>
		/// <returns>Whether the method succeeded</returns>
        public uint RefreshLicenseStatus()
		{
			ManagementBaseObject inParams = null;

			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		/// <summary>
		/// Acquires the genuine ticket.
		/// </summary>
		/// <param name="iServerUrl">The validation server, an empty string indicates use the default</param>
		/// <param name="iTemplateId">Template ID, an empty string indicates use the default</param>
		/// <returns>Whether the method succeeded</returns>
        public uint AcquireGenuineTicket(string iServerUrl, string iTemplateId)
		{
			ManagementBaseObject inParams = null;

				inParams = classInstance.GetMethodParameters("SoftwareLicensingService");
			
								// Both values are passed as given. The doc comment says an empty
								// string selects the default.
								inParams["ServerUrl"] = iServerUrl;
							
								inParams["TemplateId"] = iTemplateId;
							

			ManagementBaseObject outParams = classInstance.InvokeMethod("SoftwareLicensingService", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		#endregion
	}
}
