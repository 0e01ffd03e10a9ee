/*
 * Holds one snapshot of the SQL Server Express broker statistics performance class read through
 * WMI, with one plain field per counter. The public GetData overloads each fill in a default and
 * hand off to the protected GetData. That method builds a scope on the target machine's root\cimv2
 * namespace, runs a Select * query with an optional trailing clause, and turns each returned
 * ManagementObject into a new instance through PopulateMembers. Instances filled this way keep no
 * link to the WMI object they were read from. The classInstance property instead creates a default
 * ManagementObject on first use, and InvokeMethod goes through it.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// The public read/write properties and the public parameterless constructor let XmlSerializer
	/// rebuild a snapshot from its values alone. classInstance carries XmlIgnore and SoapIgnore, so
	/// it is left out of XML and SOAP output.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics
	{
		#region Properties - Instance
		
		/// <summary>
		/// Each property below wraps its private field with no checks. Counters start at 0 and
		/// strings at null until PopulateMembers or a setter assigns them, so a 0 can mean either a
		/// real zero or a property that WMI returned as null.
		/// </summary>
		private ulong m_BrokerTransactionRollbacks;	
		public ulong _BrokerTransactionRollbacks 
		{
			get { return m_BrokerTransactionRollbacks; } 
			set { m_BrokerTransactionRollbacks = value; }
		}
		
		private string m_Caption;	
		public string _Caption 
		{
			get { return m_Caption; } 
			set { m_Caption = value; }
		}
		
		private string m_Description;	
		public string _Description 
		{
			get { return m_Description; } 
			set { m_Description = value; }
		}
		
		private ulong m_DialogTimerEventCount;	
		public ulong _DialogTimerEventCount 
		{
			get { return m_DialogTimerEventCount; } 
			set { m_DialogTimerEventCount = value; }
		}
		
		/// <summary>
		/// Persec fields come from a formatted-data class, where WMI reports rate counters already
		/// worked out per second, so they are read as ready values and never divided here. The
		/// paired Total fields hold running counts.
		/// </summary>
		private ulong m_EnqueuedLocalMessagesPersec;	
		public ulong _EnqueuedLocalMessagesPersec 
		{
			get { return m_EnqueuedLocalMessagesPersec; } 
			set { m_EnqueuedLocalMessagesPersec = value; }
		}
		
		private ulong m_EnqueuedLocalMessagesTotal;	
		public ulong _EnqueuedLocalMessagesTotal 
		{
			get { return m_EnqueuedLocalMessagesTotal; } 
			set { m_EnqueuedLocalMessagesTotal = value; }
		}
		
		private ulong m_EnqueuedMessagesPersec;	
		public ulong _EnqueuedMessagesPersec 
		{
			get { return m_EnqueuedMessagesPersec; } 
			set { m_EnqueuedMessagesPersec = value; }
		}
		
		private ulong m_EnqueuedMessagesTotal;	
		public ulong _EnqueuedMessagesTotal 
		{
			get { return m_EnqueuedMessagesTotal; } 
			set { m_EnqueuedMessagesTotal = value; }
		}
		
		private ulong m_EnqueuedTransportMsgFragsPersec;	
		public ulong _EnqueuedTransportMsgFragsPersec 
		{
			get { return m_EnqueuedTransportMsgFragsPersec; } 
			set { m_EnqueuedTransportMsgFragsPersec = value; }
		}
		
		private ulong m_EnqueuedTransportMsgFragTot;	
		public ulong _EnqueuedTransportMsgFragTot 
		{
			get { return m_EnqueuedTransportMsgFragTot; } 
			set { m_EnqueuedTransportMsgFragTot = value; }
		}
		
		private ulong m_EnqueuedTransportMsgsPersec;	
		public ulong _EnqueuedTransportMsgsPersec 
		{
			get { return m_EnqueuedTransportMsgsPersec; } 
			set { m_EnqueuedTransportMsgsPersec = value; }
		}
		
		private ulong m_EnqueuedTransportMsgsTotal;	
		public ulong _EnqueuedTransportMsgsTotal 
		{
			get { return m_EnqueuedTransportMsgsTotal; } 
			set { m_EnqueuedTransportMsgsTotal = value; }
		}
		
		private ulong m_ForwardedMessagesPersec;	
		public ulong _ForwardedMessagesPersec 
		{
			get { return m_ForwardedMessagesPersec; } 
			set { m_ForwardedMessagesPersec = value; }
		}
		
		private ulong m_ForwardedMessagesTotal;	
		public ulong _ForwardedMessagesTotal 
		{
			get { return m_ForwardedMessagesTotal; } 
			set { m_ForwardedMessagesTotal = value; }
		}
		
		private ulong m_ForwardedMsgBytesPersec;	
		public ulong _ForwardedMsgBytesPersec 
		{
			get { return m_ForwardedMsgBytesPersec; } 
			set { m_ForwardedMsgBytesPersec = value; }
		}
		
		private ulong m_ForwardedMsgByteTotal;	
		public ulong _ForwardedMsgByteTotal 
		{
			get { return m_ForwardedMsgByteTotal; } 
			set { m_ForwardedMsgByteTotal = value; }
		}
		
		private ulong m_ForwardedMsgDiscardedTotal;	
		public ulong _ForwardedMsgDiscardedTotal 
		{
			get { return m_ForwardedMsgDiscardedTotal; } 
			set { m_ForwardedMsgDiscardedTotal = value; }
		}
		
		private ulong m_ForwardedMsgsDiscardedPersec;	
		public ulong _ForwardedMsgsDiscardedPersec 
		{
			get { return m_ForwardedMsgsDiscardedPersec; } 
			set { m_ForwardedMsgsDiscardedPersec = value; }
		}
		
		private ulong m_ForwardedPendingMsgBytes;	
		public ulong _ForwardedPendingMsgBytes 
		{
			get { return m_ForwardedPendingMsgBytes; } 
			set { m_ForwardedPendingMsgBytes = value; }
		}
		
		private ulong m_ForwardedPendingMsgCount;	
		public ulong _ForwardedPendingMsgCount 
		{
			get { return m_ForwardedPendingMsgCount; } 
			set { m_ForwardedPendingMsgCount = value; }
		}
		
		/// <summary>
		/// The Frequency_ and Timestamp_ fields are copied like the counters. No code in this class
		/// derives a value from them.
		/// </summary>
		private ulong m_Frequency_Object;	
		public ulong _Frequency_Object 
		{
			get { return m_Frequency_Object; } 
			set { m_Frequency_Object = value; }
		}
		
		private ulong m_Frequency_PerfTime;	
		public ulong _Frequency_PerfTime 
		{
			get { return m_Frequency_PerfTime; } 
			set { m_Frequency_PerfTime = value; }
		}
		
		private ulong m_Frequency_Sys100NS;	
		public ulong _Frequency_Sys100NS 
		{
			get { return m_Frequency_Sys100NS; } 
			set { m_Frequency_Sys100NS = value; }
		}
		
		private string m_Name;	
		public string _Name 
		{
			get { return m_Name; } 
			set { m_Name = value; }
		}
		
		private ulong m_SQLRECEIVEsPersec;	
		public ulong _SQLRECEIVEsPersec 
		{
			get { return m_SQLRECEIVEsPersec; } 
			set { m_SQLRECEIVEsPersec = value; }
		}
		
		private ulong m_SQLRECEIVETotal;	
		public ulong _SQLRECEIVETotal 
		{
			get { return m_SQLRECEIVETotal; } 
			set { m_SQLRECEIVETotal = value; }
		}
		
		private ulong m_SQLSENDsPersec;	
		public ulong _SQLSENDsPersec 
		{
			get { return m_SQLSENDsPersec; } 
			set { m_SQLSENDsPersec = value; }
		}
		
		private ulong m_SQLSENDTotal;	
		public ulong _SQLSENDTotal 
		{
			get { return m_SQLSENDTotal; } 
			set { m_SQLSENDTotal = value; }
		}
		
		private ulong m_Timestamp_Object;	
		public ulong _Timestamp_Object 
		{
			get { return m_Timestamp_Object; } 
			set { m_Timestamp_Object = value; }
		}
		
		private ulong m_Timestamp_PerfTime;	
		public ulong _Timestamp_PerfTime 
		{
			get { return m_Timestamp_PerfTime; } 
			set { m_Timestamp_PerfTime = value; }
		}
		
		private ulong m_Timestamp_Sys100NS;	
		public ulong _Timestamp_Sys100NS 
		{
			get { return m_Timestamp_Sys100NS; } 
			set { m_Timestamp_Sys100NS = value; }
		}
		
		#endregion
		#region ManagedObject Definition [For Remote Access]
		/// <summary>
		/// Stays null until the classInstance getter or setter, or the internal constructor,
		/// assigns it. GetData never sets it on the objects it returns.
		/// </summary>
		private ManagementObject m_classInstance = null;
		
        /// <summary>
        /// The first read builds a ManagementObject for the class's singleton path (=@) in the
        /// default local root\CIMV2 scope with no get options. The getter caches that object, so
        /// later reads and InvokeMethod reuse it. Setting null makes the next read build a fresh
        /// one.
        /// </summary>
        [XmlIgnore,SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if ((m_classInstance == null))
				{
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics=@", null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		#endregion
		
		#region Constructors
		    
		/// <summary>
		/// Leaves every counter at 0 and every string at null. GetData creates each result with
		/// this constructor before filling it, and XmlSerializer needs it to rebuild instances.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics() {}

		/// <summary>
		/// Cuts an object path to the relative path after "CIMV2:" when the text contains it. For
		/// example, "\\host\root\cimv2:Cls.Name='x'" becomes "Cls.Name='x'". Text without the
		/// marker is used as the path unchanged.
		/// </summary>
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(ManagementScope Scope, string Query)
		{
			// 6 is the length of "CIMV2:", so the substring starts just past the colon. ToUpper
			// makes the match case-insensitive. A null Query throws NullReferenceException at this
			// point.
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1) 
			{
				Query = Query.Substring(pos + 6);
			}
			// The object is bound to the given Scope rather than the default scope the
			// classInstance getter uses. The counter fields stay at 0 and null, because nothing
			// reads properties from the object here.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		/// <summary>
		/// Clears the cached ManagementObject reference and the three string fields. The counter
		/// fields are left as they are.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics()
		{
			classInstance = null;
			
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies all 31 property values one by one but not the ManagementObject, so the copy
		/// builds its own default object the first time classInstance is read. A null value throws
		/// NullReferenceException at the first property read.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value)
		{
			_BrokerTransactionRollbacks = value._BrokerTransactionRollbacks;
			_Caption = value._Caption;
			_Description = value._Description;
			_DialogTimerEventCount = value._DialogTimerEventCount;
			_EnqueuedLocalMessagesPersec = value._EnqueuedLocalMessagesPersec;
			_EnqueuedLocalMessagesTotal = value._EnqueuedLocalMessagesTotal;
			_EnqueuedMessagesPersec = value._EnqueuedMessagesPersec;
			_EnqueuedMessagesTotal = value._EnqueuedMessagesTotal;
			_EnqueuedTransportMsgFragsPersec = value._EnqueuedTransportMsgFragsPersec;
			_EnqueuedTransportMsgFragTot = value._EnqueuedTransportMsgFragTot;
			_EnqueuedTransportMsgsPersec = value._EnqueuedTransportMsgsPersec;
			_EnqueuedTransportMsgsTotal = value._EnqueuedTransportMsgsTotal;
			_ForwardedMessagesPersec = value._ForwardedMessagesPersec;
			_ForwardedMessagesTotal = value._ForwardedMessagesTotal;
			_ForwardedMsgBytesPersec = value._ForwardedMsgBytesPersec;
			_ForwardedMsgByteTotal = value._ForwardedMsgByteTotal;
			_ForwardedMsgDiscardedTotal = value._ForwardedMsgDiscardedTotal;
			_ForwardedMsgsDiscardedPersec = value._ForwardedMsgsDiscardedPersec;
			_ForwardedPendingMsgBytes = value._ForwardedPendingMsgBytes;
			_ForwardedPendingMsgCount = value._ForwardedPendingMsgCount;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SQLRECEIVEsPersec = value._SQLRECEIVEsPersec;
			_SQLRECEIVETotal = value._SQLRECEIVETotal;
			_SQLSENDsPersec = value._SQLSENDsPersec;
			_SQLSENDTotal = value._SQLSENDTotal;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		#endregion
		
		#region GetData Functions - Remote Access

		/// <summary>
		/// Reads every instance on the local machine with no user name, password or filter.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		/// <summary>
		/// A null Machine is accepted as well, because the protected GetData substitutes the local
		/// machine for it.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine)
		{	
			return GetData(Machine, null, null);
		}
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine, string Username, string Password)
		{	
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is appended after the class name, so it must be a trailing clause such as "where
		/// Name='x'" and not a whole SELECT statement. A null Query means no clause.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Worked example: Machine "srv1" with Filter "where Name='x'" gives the scope
		/// \\srv1\root\cimv2 and the query "Select * from &lt;ClassName&gt; where Name='x'". A null
		/// Machine is replaced by the local machine, and a null Filter adds nothing after the class
		/// name.
		/// </summary>
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Username and Password are passed on exactly as given, nulls included.
			ConnectionOptions con = new ConnectionOptions();
			con.Username = Username;
			con.Password = Password;
			
			ManagementScope Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", con);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			
			// Any exception from connecting, querying or reading properties is written to standard
			// error and rethrown, so a failure is not taken for a query with no matches.
			try
			{
				ManagementObjectCollection Result = Searcher.Get();
				// The array is sized from Result.Count before the loop and filled in enumeration
				// order. A query with no matches returns an empty array, not null.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] list = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[Result.Count];
				int i = 0;
				
				foreach (ManagementObject current in Result)
				{
					// Each result gets a fresh object, so a property that is null in one result
					// stays at 0 or null instead of carrying over from the previous result.
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics ret = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics();
					ret.PopulateMembers(current);
					list[i++] = ret;
				}
				
				return list;
			}
			catch(Exception e) 
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		#endregion
		
		#region Instance Functions
		
		#region Remote Invoke Function
		
		/// <summary>
		/// Calls a WMI method on classInstance. For objects from GetData or the public
		/// constructors, that is the default singleton-path object in the local namespace, not the
		/// instance the counters were read from.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
	    {
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		#endregion
		#endregion
		#region Private Helper Functions
		
		/// <summary>
		/// Assigns value to target only when value is non-null, so a null leaves target as it was.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if((value != null))
			{
				target = value;
			}
		}
		
		/// <summary>
		/// Copies each WMI property into the matching field. A null property leaves the field at
		/// its current value, which is 0 or null for a fresh object. The casts unbox directly, so a
		/// property that is not boxed as exactly ulong or string throws InvalidCastException.
		/// GetData logs that exception and rethrows it.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// Each property is looked up by its WMI name, and the string keys must match the
			// class's property names exactly. A name the class lacks makes the indexer throw
			// ManagementException, which GetData logs and rethrows.
			object val = null;
			val = classInstance["BrokerTransactionRollbacks"];
			if(val != null)
			{
				_BrokerTransactionRollbacks = ((ulong)(val));
			}
			val = classInstance["Caption"];
			if(val != null)
			{
				_Caption = ((string)(val));
			}
			val = classInstance["Description"];
			if(val != null)
			{
				_Description = ((string)(val));
			}
			val = classInstance["DialogTimerEventCount"];
			if(val != null)
			{
				_DialogTimerEventCount = ((ulong)(val));
			}
			val = classInstance["EnqueuedLocalMessagesPersec"];
			if(val != null)
			{
				_EnqueuedLocalMessagesPersec = ((ulong)(val));
			}
			val = classInstance["EnqueuedLocalMessagesTotal"];
			if(val != null)
			{
				_EnqueuedLocalMessagesTotal = ((ulong)(val));
			}
			val = classInstance["EnqueuedMessagesPersec"];
			if(val != null)
			{
				_EnqueuedMessagesPersec = ((ulong)(val));
			}
			val = classInstance["EnqueuedMessagesTotal"];
			if(val != null)
			{
				_EnqueuedMessagesTotal = ((ulong)(val));
			}
			val = classInstance["EnqueuedTransportMsgFragsPersec"];
			if(val != null)
			{
				_EnqueuedTransportMsgFragsPersec = ((ulong)(val));
			}
			val = classInstance["EnqueuedTransportMsgFragTot"];
			if(val != null)
			{
				_EnqueuedTransportMsgFragTot = ((ulong)(val));
			}
			val = classInstance["EnqueuedTransportMsgsPersec"];
			if(val != null)
			{
				_EnqueuedTransportMsgsPersec = ((ulong)(val));
			}
			val = classInstance["EnqueuedTransportMsgsTotal"];
			if(val != null)
			{
				_EnqueuedTransportMsgsTotal = ((ulong)(val));
			}
			val = classInstance["ForwardedMessagesPersec"];
			if(val != null)
			{
				_ForwardedMessagesPersec = ((ulong)(val));
			}
			val = classInstance["ForwardedMessagesTotal"];
			if(val != null)
			{
				_ForwardedMessagesTotal = ((ulong)(val));
			}
			val = classInstance["ForwardedMsgBytesPersec"];
			if(val != null)
			{
				_ForwardedMsgBytesPersec = ((ulong)(val));
			}
			val = classInstance["ForwardedMsgByteTotal"];
			if(val != null)
			{
				_ForwardedMsgByteTotal = ((ulong)(val));
			}
			val = classInstance["ForwardedMsgDiscardedTotal"];
			if(val != null)
			{
				_ForwardedMsgDiscardedTotal = ((ulong)(val));
			}
			val = classInstance["ForwardedMsgsDiscardedPersec"];
			if(val != null)
			{
				_ForwardedMsgsDiscardedPersec = ((ulong)(val));
			}
			val = classInstance["ForwardedPendingMsgBytes"];
			if(val != null)
			{
				_ForwardedPendingMsgBytes = ((ulong)(val));
			}
			val = classInstance["ForwardedPendingMsgCount"];
			if(val != null)
			{
				_ForwardedPendingMsgCount = ((ulong)(val));
			}
			val = classInstance["Frequency_Object"];
			if(val != null)
			{
				_Frequency_Object = ((ulong)(val));
			}
			val = classInstance["Frequency_PerfTime"];
			if(val != null)
			{
				_Frequency_PerfTime = ((ulong)(val));
			}
			val = classInstance["Frequency_Sys100NS"];
			if(val != null)
			{
				_Frequency_Sys100NS = ((ulong)(val));
			}
			val = classInstance["Name"];
			if(val != null)
			{
				_Name = ((string)(val));
			}
			val = classInstance["SQLRECEIVEsPersec"];
			if(val != null)
			{
				_SQLRECEIVEsPersec = ((ulong)(val));
			}
			val = classInstance["SQLRECEIVETotal"];
			if(val != null)
			{
				_SQLRECEIVETotal = ((ulong)(val));
			}
			val = classInstance["SQLSENDsPersec"];
			if(val != null)
			{
				_SQLSENDsPersec = ((ulong)(val));
			}
			val = classInstance["SQLSENDTotal"];
			if(val != null)
			{
				_SQLSENDTotal = ((ulong)(val));
			}
			val = classInstance["Timestamp_Object"];
			if(val != null)
			{
				_Timestamp_Object = ((ulong)(val));
			}
			val = classInstance["Timestamp_PerfTime"];
			if(val != null)
			{
				_Timestamp_PerfTime = ((ulong)(val));
			}
			val = classInstance["Timestamp_Sys100NS"];
			if(val != null)
			{
				_Timestamp_Sys100NS = ((ulong)(val));
			}
		}
		
		#endregion
	}
}
