using System;
using System.Xml.Serialization;
using System.Management;
using SolteVo.Core.Exceptions;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable]
	public class LocalTime
	{
		#region Members

		private uint m_Day;

		private uint m_DayOfWeek;

		private uint m_Hour;

		private uint m_Milliseconds;

		private uint m_Minute;

		private uint m_Month;

		private uint m_Quarter;

		private uint m_Second;

		private uint m_WeekInMonth;

		private uint m_Year;

		/// <summary>
		/// NonSerialized because a live WMI object cannot be carried in binary serialization; after
		/// deserializing, the getter below builds it again.
		/// </summary>
		[NonSerialized]
		private ManagementObject m_classInstance;

		#endregion

		#region Properties

		public uint _Day
		{
			get
			{
				return m_Day;
			}
			set
			{
				m_Day = value;
			}
		}

		public uint _DayOfWeek
		{
			get
			{
				return m_DayOfWeek;
			}
			set
			{
				m_DayOfWeek = value;
			}
		}

		public uint _Hour
		{
			get
			{
				return m_Hour;
			}
			set
			{
				m_Hour = value;
			}
		}

		public uint _Milliseconds
		{
			get
			{
				return m_Milliseconds;
			}
			set
			{
				m_Milliseconds = value;
			}
		}

		public uint _Minute
		{
			get
			{
				return m_Minute;
			}
			set
			{
				m_Minute = value;
			}
		}

		public uint _Month
		{
			get
			{
				return m_Month;
			}
			set
			{
				m_Month = value;
			}
		}

		public uint _Quarter
		{
			get
			{
				return m_Quarter;
			}
			set
			{
				m_Quarter = value;
			}
		}

		public uint _Second
		{
			get
			{
				return m_Second;
			}
			set
			{
				m_Second = value;
			}
		}

		public uint _WeekInMonth
		{
			get
			{
				return m_WeekInMonth;
			}
			set
			{
				m_WeekInMonth = value;
			}
		}

		public uint _Year
		{
			get
			{
				return m_Year;
			}
			set
			{
				m_Year = value;
			}
		}

		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Created on first access, bound to the singleton path Win32_LocalTime=@ in the
				// local root\CIMV2 namespace, whatever machine the data came from.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject( "root\\CIMV2" ,"Win32_LocalTime=@", null);
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

		#endregion

		#region Constructors

		public LocalTime()
		{
		}

		/// <summary>
		/// Binds to an object path in a given scope; a path without "CIMV2:" is used as it stands.
		/// </summary>
		internal LocalTime(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if(idx != -1)
			{
				// Skips the 6 characters of "CIMV2:" itself; for example
				// "\\\\HOST\\root\\cimv2:Win32_LocalTime=@" leaves "Win32_LocalTime=@", and the
				// upper-casing lets the search ignore case.
				Query = Query.Substring(6 + idx);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);	
		}

		~LocalTime()
		{
		    // Goes through the property setter, so it only drops the reference and does not
		    // trigger the lazy creation in the getter.
		    classInstance = null;
		}

		/// <summary>
		/// Copies the ten values but not the WMI handle, so InvokeMethod on the copy binds to the
		/// local singleton.
		/// </summary>
		public LocalTime(LocalTime value)
		{
			this._Day = value._Day;
			this._DayOfWeek = value._DayOfWeek;
			this._Hour = value._Hour;
			this._Milliseconds = value._Milliseconds;
			this._Minute = value._Minute;
			this._Month = value._Month;
			this._Quarter = value._Quarter;
			this._Second = value._Second;
			this._WeekInMonth = value._WeekInMonth;
			this._Year = value._Year;
		}

		#endregion

		#region Methods

		public static LocalTime[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static LocalTime[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static LocalTime[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static LocalTime[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_LocalTime", Machine, Username, Password, Query);
		}

		protected static LocalTime[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			ManagementScope scope = new ManagementScope( "\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			// The filter is appended after one space, so a caller passes a full clause such as
			// "where Hour = 5"; a null filter selects every instance.
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher searcher=new ManagementObjectSearcher(scope,query);
			try
			{
				ManagementObjectCollection objectCol = searcher.Get();
				// The array is sized from the collection's Count before enumeration, and each
				// instance fills the next slot.
				LocalTime[] lstRet = new LocalTime[objectCol.Count];
				Int32 i = 0;
				foreach (ManagementObject classInstance in objectCol)
				{
					// Built with the parameterless constructor, so the queried instance is not
					// kept as its handle.
					LocalTime tmpClass = new LocalTime();
					tmpClass.PopulateMembers(classInstance);
					lstRet[i++] = tmpClass;
				}
				return lstRet;
			}
			catch (Exception ex)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		/// <summary>
		/// Reading classInstance here triggers the lazy binding if no handle exists yet, and the
		/// call is passed straight to ManagementObject.InvokeMethod.
		/// </summary>
		protected object InvokeMethod(string strMethod,
										System.Object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		#endregion

		#region Private Methods

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// A property that WMI returns as null leaves its field unchanged, which is 0 on a new
		/// object; a non-null value must be a boxed uint, or the unboxing cast throws
		/// InvalidCastException.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object val=null;
			
			val = classInstance["Day"];
			if (val != null)
				_Day = (uint) val;

			val = classInstance["DayOfWeek"];
			if (val != null)
				_DayOfWeek = (uint) val;

			val = classInstance["Hour"];
			if (val != null)
				_Hour = (uint) val;

			val = classInstance["Milliseconds"];
			if (val != null)
				_Milliseconds = (uint) val;

			val = classInstance["Minute"];
			if (val != null)
				_Minute = (uint) val;

			val = classInstance["Month"];
			if (val != null)
				_Month = (uint) val;

			val = classInstance["Quarter"];
			if (val != null)
				_Quarter = (uint) val;

			val = classInstance["Second"];
			if (val != null)
				_Second = (uint) val;

			val = classInstance["WeekInMonth"];
			if (val != null)
				_WeekInMonth = (uint) val;

			val = classInstance["Year"];
			if (val != null)
				_Year = (uint) val;
		}
		#endregion

	}

}
