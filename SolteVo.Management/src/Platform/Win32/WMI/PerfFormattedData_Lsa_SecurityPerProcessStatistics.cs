using System;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Typed snapshot of one Win32_PerfFormattedData_Lsa_SecurityPerProcessStatistics instance, one
	/// per process, told apart by _Name.
	/// </summary>
	[Serializable()]
	public class PerfFormattedData_Lsa_SecurityPerProcessStatistics
	{
		private String m_Caption;
		/// <summary>
		/// The handle counts are 32-bit, unlike the 64-bit frequency and timestamp fields;
		/// PopulateMembers relies on this width.
		/// </summary>
		private UInt32 m_ContextHandles;
		private UInt32 m_CredentialHandles;
		private String m_Description;
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private String m_Name;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;

		public String _Caption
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

		public UInt32 _ContextHandles
		{
			get
			{
				return m_ContextHandles;
			}
			set
			{
				m_ContextHandles = value;
			}
		}

		public UInt32 _CredentialHandles
		{
			get
			{
				return m_CredentialHandles;
			}
			set
			{
				m_CredentialHandles = value;
			}
		}

		public String _Description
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

		public UInt64 _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}

		public UInt64 _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		public UInt64 _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		public String _Name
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

		public UInt64 _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}

		public UInt64 _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore(),System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				if(m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2","Win32_PerfFormattedData_Lsa_SecurityPerProcessStatistics.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"",null);
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

		private ManagementObject m_classInstance;



		public PerfFormattedData_Lsa_SecurityPerProcessStatistics()
		{
		}

		// *** Constructor - retrieves an named instance ***
		internal PerfFormattedData_Lsa_SecurityPerProcessStatistics(ManagementScope Scope, string Query)
		{
			// Accepts either a full WMI object path or a relative one as is. For
			// "\\\\HOST\\root\\cimv2:Cls.Name=\"x\"" the text after "CIMV2:" (6 characters,
			// case-insensitive) is kept: "Cls.Name=\"x\"".
			int Pos = Query.ToUpper().IndexOf("CIMV2:");
			if(Pos != -1) {
				Query = Query.Substring(Pos + 6);
			}
			
			m_classInstance = new ManagementObject(Scope,new ManagementPath(Query),null);
		}

		/// <summary>
		/// Only drops references; nothing is disposed.
		/// </summary>
		~PerfFormattedData_Lsa_SecurityPerProcessStatistics()
		{
			classInstance = null;
			m_Caption = null;
			m_Description = null;
			m_Name = null;
		}

		/// <summary>
		/// Copies values only; the WMI binding is not shared with the copy.
		/// </summary>
		public PerfFormattedData_Lsa_SecurityPerProcessStatistics(PerfFormattedData_Lsa_SecurityPerProcessStatistics value)
		{
			_Caption = value._Caption;
			_ContextHandles = value._ContextHandles;
			_CredentialHandles = value._CredentialHandles;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		// *** Wraps GetData() ***
		public static PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData()
		{
			return GetData("127.0.0.1",null,null,null);
		}

		public static PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine)
		{
			return GetData(Machine,null,null,null);
		}

		public static PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine,Username,Password,null);
		}

		public static PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_Lsa_SecurityPerProcessStatistics",Machine,Username,Password,Query);
		}

		protected static PerfFormattedData_Lsa_SecurityPerProcessStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions ConOpt = new ConnectionOptions();
			ConOpt.Username = Username;
			ConOpt.Password = Password;

			ManagementScope Scope = new System.Management.ManagementScope("\\\\" + ((Machine != null)? Machine: "127.0.0.1") + "\\root\\cimv2", ConOpt);

			ObjectQuery Q = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null)? " " + Filter: ""));
			ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope,Q);
			ManagementObjectCollection ObjList;
			try
			{
				// compose the results
				ObjList = Searcher.Get();
				PerfFormattedData_Lsa_SecurityPerProcessStatistics[] Result = new PerfFormattedData_Lsa_SecurityPerProcessStatistics[ObjList.Count];
			
				int i = 0;
				foreach (ManagementObject MO in ObjList)
				{
					Result[i] = new PerfFormattedData_Lsa_SecurityPerProcessStatistics();
					Result[i].PopulateMembers(MO);
					i++;
				}
				return Result;
			}
			catch(Exception E)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(E.ToString());
				throw;
			}
		}

		protected object InvokeMethod(String strMethod, Object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod,inParams);
		}
		
		
		private void PopulateMember(ref object target, object value)
		{
			if(value != null) target = value;
		}


		/// <summary>
		/// Null WMI values keep the defaults. ContextHandles and CredentialHandles unbox as UInt32
		/// and the rest as UInt64; a CIM type that differs from these throws InvalidCastException.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object O = null;
			O = classInstance["Caption"];
			if(O != null)
			{
				_Caption = (string)O;
			}
			O = classInstance["ContextHandles"];
			if(O != null)
			{
				_ContextHandles = (UInt32)O;
			}
			O = classInstance["CredentialHandles"];
			if(O != null)
			{
				_CredentialHandles = (UInt32)O;
			}
			O = classInstance["Description"];
			if(O != null)
			{
				_Description = (string)O;
			}
			O = classInstance["Frequency_Object"];
			if(O != null)
			{
				_Frequency_Object = (UInt64)O;
			}
			O = classInstance["Frequency_PerfTime"];
			if(O != null)
			{
				_Frequency_PerfTime = (UInt64)O;
			}
			O = classInstance["Frequency_Sys100NS"];
			if(O != null)
			{
				_Frequency_Sys100NS = (UInt64)O;
			}
			O = classInstance["Name"];
			if(O != null)
			{
				_Name = (string)O;
			}
			O = classInstance["Timestamp_Object"];
			if(O != null)
			{
				_Timestamp_Object = (UInt64)O;
			}
			O = classInstance["Timestamp_PerfTime"];
			if(O != null)
			{
				_Timestamp_PerfTime = (UInt64)O;
			}
			O = classInstance["Timestamp_Sys100NS"];
			if(O != null)
			{
				_Timestamp_Sys100NS = (UInt64)O;
			}
		}
	}
}
