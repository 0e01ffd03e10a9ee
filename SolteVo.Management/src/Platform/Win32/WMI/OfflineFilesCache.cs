/*
 * Wraps the Win32_OfflineFilesCache singleton of root\CIMV2 and exposes its WMI methods as typed
 * calls. The GetData overloads query a machine and build wrappers whose three properties
 * PopulateMembers copies. PopulateMembers also keeps the source object, so later method calls run
 * on that machine. A wrapper made any other way except the internal constructor binds on first use
 * to the singleton path in the local namespace. Each method in the Reflected methods region
 * fetches the WMI in-parameter object, fills it by name, invokes the method on classInstance,
 * copies any out value and returns ReturnValue as UInt32.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.IO;

namespace SolteVo.Management.Platform.Win32.WMI
{	
	// **********************************************************************
	/// <summary>
	/// OfflineFilesCache is a class providing access to the
	/// WMI managed object 
	/// WIN32_OfflineFilesCache
	/// </summary>
	[Serializable()]
	public class OfflineFilesCache
	{
		#region Private data	
		/// <summary>
		/// Backing fields holding a snapshot from the query. Nothing here refreshes them after a
		/// method call such as Enable.
		/// </summary>
		private System.Boolean m_Active;
		private System.Boolean m_Enabled;
		private System.String m_Location;
		/// <summary>
		/// Bound WMI object. It is set by PopulateMembers or the internal constructor, or built on
		/// first read of classInstance.
		/// </summary>
		private ManagementObject m_classInstance;
		#endregion
	
		#region Public Properties
				
		/// <summary>
		/// Each public property below only reads or writes its backing field.
		/// </summary>
		public System.Boolean _Active
		{
			get
			{
				return m_Active;
			}
			set
			{
				m_Active = value;
			}
		}
		public System.Boolean _Enabled
		{
			get
			{
				return m_Enabled;
			}
			set
			{
				m_Enabled = value;
			}
		}
		public System.String _Location
		{
			get
			{
				return m_Location;
			}
			set
			{
				m_Location = value;
			}
		}
		#endregion
		
		#region Private methods from .NET classes
		
		/// <summary>
		/// Left out of XML and SOAP serialization, so a deserialized wrapper binds to the local
		/// singleton on first use.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (m_classInstance == null)
				{
					// The @ key addresses the one instance of a singleton class. With no machine
					// in the namespace path, this binding is on the local machine.
					m_classInstance = new ManagementObject("root\\CIMV2", 
						"Win32_OfflineFilesCache=@", null);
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
		/// Binds nothing; the first method call binds to the local singleton.
		/// </summary>
		public OfflineFilesCache()
		{
			
		}
		/// <summary>
		/// Builds the instance from a path. If the text contains "CIMV2:" (matched in
		/// any case), it is reduced to the path relative to the namespace. For example,
		/// "\\\\pc\\root\\cimv2:Win32_X.Key=1" becomes "Win32_X.Key=1".
		/// </summary>
		internal OfflineFilesCache(ManagementScope Scope, string Query)
		{
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				// The offset 6 skips the six characters of "CIMV2:". The rest is the class name
				// with its keys, which is resolved against Scope.
				Query = Query.Substring(index + 6);
			}
			// Only the bound object is set; the property fields keep their defaults.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Drops the bound object and the location string at finalization; the two flags keep their
		/// values.
		/// </summary>
		~OfflineFilesCache()
		{
			classInstance = null;
			_Location = null;
		}
		
		/// <summary>
		/// Copies the three values but not the bound object. The copy's methods therefore run
		/// against the local singleton even when value was read from a remote machine.
		/// </summary>
		public OfflineFilesCache(OfflineFilesCache value)
		{
			_Active = value._Active;
			_Enabled = value._Enabled;
			_Location = value._Location;
		}
		#endregion
		
		#region Static methods

		/// <summary>
		/// Queries through the loopback address with no credentials and no filter.
		/// </summary>
		public static OfflineFilesCache[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static OfflineFilesCache[] GetData(string Machine)
		{
			return GetData(Machine,null,null);
		}
		public static OfflineFilesCache[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine,Username,Password,null);
		}
		public static OfflineFilesCache[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_OfflineFilesCache", Machine, Username, Password,Query);
		}
		/// <summary>
		/// For Machine srv1 and a null Filter, this runs Select * from Win32_OfflineFilesCache
		/// against \\srv1\root\cimv2. A null Machine falls back to 127.0.0.1.
		/// </summary>
		protected static OfflineFilesCache[] GetData(string ClassName, string Machine, 
		                                              string Username, string Password, string Filter)
		{
			ConnectionOptions connectionOptions = new ConnectionOptions();
			connectionOptions.Username = Username;
			connectionOptions.Password = Password;
			
			ManagementScope scope = new ManagementScope("\\\\" + (Machine!=null ? Machine : "127.0.0.1") + "\\root\\cimv2", connectionOptions);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName 
				+ ((Filter)!=null ? " " + Filter : ""));
			ManagementObjectSearcher results = new ManagementObjectSearcher(scope, query);		
			try
			{
				// The array is sized from the collection count and filled in enumeration order.
				ManagementObjectCollection result = results.Get();
				OfflineFilesCache[] items = 
					new OfflineFilesCache[result.Count];
				int i =0;
				foreach (ManagementObject classInstance in result)
				{
					OfflineFilesCache item = 
						new OfflineFilesCache();			
					item.PopulateMembers(classInstance);
					
					items[i++] = item;
				}
				return items;
			}
			catch (Exception e)
			{
				// The exception is written to standard error, then rethrown with its stack trace
				// kept.
				Console.Error.WriteLine(e.ToString());
				throw;
			}	
		}
		/// <summary>
		/// Runs a named WMI method with positional arguments on the instance from classInstance.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion
		
		#region Helpers

		/// <summary>
		/// Assigns value to the caller's variable only when value is non-null.
		/// </summary>
		private void PopulateMember(ref object target,object value) 
		{
			if (value != null)
			{ 
				target = value;
			}
		}	
		/// <summary>
		/// Stores the source object first so the WMI methods run on the queried machine. Each
		/// property is then copied only when non-null. The casts unbox, so Active and Enabled must
		/// be boxed as Boolean and Location as String.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object objReturn = null;
			this.classInstance = classInstance;
	
			objReturn = classInstance["Active"];
			if (objReturn != null)
			{
				_Active = (System.Boolean) objReturn;
			}
	
			objReturn = classInstance["Enabled"];
			if (objReturn != null)
			{
				_Enabled = (System.Boolean) objReturn;
			}
	
			objReturn = classInstance["Location"];
			if (objReturn != null)
			{
				_Location = (System.String) objReturn;
			}
		}
		#endregion

		#region Reflected methods
		
		/// <summary>
		/// Passes iEnable as the Enable in-parameter. RebootRequired is unboxed before ReturnValue
		/// is read, so a null RebootRequired throws NullReferenceException and no return code is
		/// returned.
		/// </summary>
		public System.UInt32 
			Enable (
			System.Boolean 
			iEnable  ,
			out System.Boolean
			oRebootRequired )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Enable");
			inParams["Enable"] = iEnable;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("Enable", inParams, null);
			oRebootRequired = (System.Boolean) 
				outParams["RebootRequired"] ;
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		
		/// <summary>
		/// The three arguments are set by their WMI parameter names, so their order here does not
		/// matter to WMI.
		/// </summary>
		public System.UInt32 
			RenameItem (
			System.String 
			iNewPath  ,
			System.String 
			iOriginalPath  ,
			System.Boolean 
			iReplaceIfExists )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("RenameItem");
			inParams["NewPath"] = iNewPath;
			inParams["OriginalPath"] = iOriginalPath;
			inParams["ReplaceIfExists"] = iReplaceIfExists;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("RenameItem", inParams, null);
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		
		/// <summary>
		/// iPaths is passed as given; a null array sets the Paths parameter to null.
		/// </summary>
		public System.UInt32 
			Synchronize (
			System.UInt32 
			iFlags  ,
			System.String []
			iPaths )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Synchronize");
			inParams["Flags"] = iFlags;
			inParams["Paths"] = iPaths;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("Synchronize", inParams, null);
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		
		/// <summary>
		/// Pin and Unpin below take the same three parameters, Deep, Flags and Paths, and differ
		/// only in the WMI method they call.
		/// </summary>
		public System.UInt32 
			Pin (
			System.Boolean 
			iDeep  ,
			System.UInt32 
			iFlags  ,
			System.String []
			iPaths )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Pin");
			inParams["Deep"] = iDeep;
			inParams["Flags"] = iFlags;
			inParams["Paths"] = iPaths;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("Pin", inParams, null);
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		
		public System.UInt32 
			Unpin (
			System.Boolean 
			iDeep  ,
			System.UInt32 
			iFlags  ,
			System.String []
			iPaths )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Unpin");
			inParams["Deep"] = iDeep;
			inParams["Flags"] = iFlags;
			inParams["Paths"] = iPaths;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("Unpin", inParams, null);
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		/// <summary>
		/// Sends Flags and the path array and returns the method's code without checking it.
		/// </summary>
		public System.UInt32 
			DeleteItems (
			System.UInt32 
			iFlags  ,
			System.String []
			iPaths )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("DeleteItems");
			inParams["Flags"] = iFlags;
			inParams["Paths"] = iPaths;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("DeleteItems", inParams, null);
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		
		/// <summary>
		/// iEncrypt goes to the Encrypt parameter and iFlags to Flags.
		/// </summary>
		public System.UInt32 
			Encrypt (
			System.Boolean 
			iEncrypt  ,
			System.UInt32 
			iFlags )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Encrypt");
			inParams["Encrypt"] = iEncrypt;
			inParams["Flags"] = iFlags;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("Encrypt", inParams, null);
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		
		/// <summary>
		/// Sets Path and Suspend by name and returns ReturnValue.
		/// </summary>
		public System.UInt32 
			SuspendRoot (
			System.String 
			iPath  ,
			System.Boolean 
			iSuspend )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SuspendRoot");
			inParams["Path"] = iPath;
			inParams["Suspend"] = iSuspend;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("SuspendRoot", inParams, null);
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		
		/// <summary>
		/// OpenFiles is unboxed into oOpenFiles before ReturnValue is read, so a null OpenFiles
		/// throws NullReferenceException.
		/// </summary>
		public System.UInt32 
			TransitionOffline (
			System.UInt32 
			iFlags  ,
			System.Boolean 
			iForce  ,
			System.String 
			iPath  ,
			out System.Boolean
			oOpenFiles )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("TransitionOffline");
			inParams["Flags"] = iFlags;
			inParams["Force"] = iForce;
			inParams["Path"] = iPath;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("TransitionOffline", inParams, null);
			oOpenFiles = (System.Boolean) 
				outParams["OpenFiles"] ;
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		
		/// <summary>
		/// Sets Flags and Path, invokes TransitionOnline and returns ReturnValue unboxed as UInt32.
		/// </summary>
		public System.UInt32 
			TransitionOnline (
			System.UInt32 
			iFlags  ,
			System.String 
			iPath )
			
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("TransitionOnline");
			inParams["Flags"] = iFlags;
			inParams["Path"] = iPath;
		
			ManagementBaseObject outParams = classInstance.InvokeMethod("TransitionOnline", inParams, null);
			return (System.UInt32) 
				outParams["ReturnValue"];
			
		}
		#endregion
	}
}
