/*
 * Wraps WMI instances of Win32_OfflineFilesPinInfo as serializable objects that hold a pinned flag
 * and four uint pin values. The public GetData overloads funnel into one protected query method.
 * That method connects to root\cimv2, runs Select * on the class, and fills one detached object
 * per result through PopulateMembers. The classInstance is used only by InvokeMethod and is
 * created lazily from the class path when not set.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	[System.Serializable]
	public class OfflineFilesPinInfo
	{
		
		/// <summary>
		/// Stays false unless the WMI Pinned property is present; the uint fields below stay at 0
		/// the same way.
		/// </summary>
		private bool m_Pinned;

		private uint m_PinnedForComputer;

		private uint m_PinnedForFolderRedirection;

		private uint m_PinnedForUser;

		private uint m_PinnedForUserByPolicy;

		public bool _Pinned
		{
			get
			{
				return this.m_Pinned;
			}
			set
			{
				this.m_Pinned = value;
			}
		}
		
		public uint _PinnedForComputer
		{
			get
			{
				return this.m_PinnedForComputer;
			}
			set
			{
				this.m_PinnedForComputer = value;
			}
		}
		
		public uint _PinnedForFolderRedirection
		{
			get
			{
				return this.m_PinnedForFolderRedirection;
			}
			set
			{
				this.m_PinnedForFolderRedirection = value;
			}
		}
		
		public uint _PinnedForUser
		{
			get
			{
				return this.m_PinnedForUser;
			}
			set
			{
				this.m_PinnedForUser = value;
			}
		}
		
		public uint _PinnedForUserByPolicy
		{
			get
			{
				return this.m_PinnedForUserByPolicy;
			}
			set
			{
				this.m_PinnedForUserByPolicy = value;
			}
		}
		
		/// <summary>
		/// Backing WMI object; null until the internal constructor, the setter or the first getter
		/// call sets it.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		/// <summary>
		/// Not serialized to XML or SOAP; when nothing is bound, the getter creates a class-level
		/// object rather than one for an instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if ((this.m_classInstance == null))
				{
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_OfflineFilesPinInfo", null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}

	    public OfflineFilesPinInfo()
	    {
	    }
		
		/// <summary>
		/// Binds to one instance by path without reading its properties, so all five values stay at
		/// their defaults. A null Query throws NullReferenceException.
		/// </summary>
		internal OfflineFilesPinInfo(System.Management.ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if ((index != -1))
			{
				// Skips the six characters of "CIMV2:" in the original string, so the relative
				// path keeps its case.
				Query = Query.Substring((index + 6));
			}
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}
		
		~OfflineFilesPinInfo()
		{
			this.classInstance = null;
		}
		
		/// <summary>
		/// Copies the five values only. The copy has no bound WMI object, and a null value throws
		/// NullReferenceException.
		/// </summary>
		public OfflineFilesPinInfo(SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo value)
		{
			this._Pinned = value._Pinned;
			this._PinnedForComputer = value._PinnedForComputer;
			this._PinnedForFolderRedirection = value._PinnedForFolderRedirection;
			this._PinnedForUser = value._PinnedForUser;
			this._PinnedForUserByPolicy = value._PinnedForUserByPolicy;
		}
		
		public static SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is appended after the class name with one space, so it must be a clause such as
		/// "where Pinned = true", not a full statement.
		/// </summary>
		public static SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_OfflineFilesPinInfo", Machine, Username, Password, Query);
		}
		
		protected static SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			System.Management.ManagementScope scope = new System.Management.ManagementScope(("\\\\" 
							+ (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), options);
			System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " 
							+ (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
			System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
			// Any failure, whether connecting, bad credentials or a bad query, is written to
			// standard error and rethrown; the result is never null. So callers can tell a
			// failure from an empty result.
			try
			{
				System.Management.ManagementObjectCollection moc = searcher.Get();
				// Sized from the count and filled in enumeration order; an empty result yields a
				// zero-length array.
				SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo[] cimInstances = new SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo[moc.Count];
				int i = 0;
				foreach (System.Management.ManagementObject obj in moc)
				{
					// Each result is copied into a new object and obj is not kept, so InvokeMethod
					// on a returned item does not reach the queried instance.
					SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo instance = new SolteVo.Management.Platform.Win32.WMI.OfflineFilesPinInfo();
					instance.PopulateMembers(obj);
					cimInstances[i++] = instance;
				}
				return cimInstances;
			}
			catch (System.Exception e)
			{
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Uses the lazily created class object when nothing was bound; WMI errors surface as
		/// exceptions.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Assigns value to target only when value is non-null, leaving target as it was otherwise.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}
		
		/// <summary>
		/// Copies each property only when it is non-null. The casts unbox exactly, so Pinned must
		/// arrive as bool and the other four as uint; any other boxed type throws
		/// InvalidCastException.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object val = null;
			val = classInstance["Pinned"];
			if ((val != null))
			{
				this._Pinned = ((bool)(val));
			}
			val = classInstance["PinnedForComputer"];
			if ((val != null))
			{
				this._PinnedForComputer = ((uint)(val));
			}
			val = classInstance["PinnedForFolderRedirection"];
			if ((val != null))
			{
				this._PinnedForFolderRedirection = ((uint)(val));
			}
			val = classInstance["PinnedForUser"];
			if ((val != null))
			{
				this._PinnedForUser = ((uint)(val));
			}
			val = classInstance["PinnedForUserByPolicy"];
			if ((val != null))
			{
				this._PinnedForUserByPolicy = ((uint)(val));
			}
		}
	}
}
