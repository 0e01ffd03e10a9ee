namespace SolteVo.Management.Platform.Win32
{

	/**
	 *  Provides infomation regarding  PerfFormattedData_NETFramework_NETCLRRemoting
	 */
	[System.Serializable, System.Xml.Serialization.SoapType("PerfFormattedData_NETFramework_NETCLRRemoting", Namespace = "urn:Platform.Win32"), System.Xml.Serialization.XmlType("PerfFormattedData_NETFramework_NETCLRRemoting", Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_NETFramework_NETCLRRemoting : SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRRemoting
	{
		public PerfFormattedData_NETFramework_NETCLRRemoting() {
		}
		/// <summary>
		/// The field list is repeated here instead of calling the base copy constructor, so every
		/// field change has to be made in both places.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRRemoting(PerfFormattedData_NETFramework_NETCLRRemoting value) {
			_Caption = value._Caption;
			_Channels = value._Channels;
			_ContextBoundClassesLoaded = value._ContextBoundClassesLoaded;
			_ContextBoundObjectsAllocPersec = value._ContextBoundObjectsAllocPersec;
			_ContextProxies = value._ContextProxies;
			_Contexts = value._Contexts;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_RemoteCallsPersec = value._RemoteCallsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalRemoteCalls = value._TotalRemoteCalls;
		}

		/// <summary>
		/// Converting the WMI-mapped object into a shareable one.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRRemoting(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRRemoting value) {
			_Caption = value._Caption;
			_Channels = value._Channels;
			_ContextBoundClassesLoaded = value._ContextBoundClassesLoaded;
			_ContextBoundObjectsAllocPersec = value._ContextBoundObjectsAllocPersec;
			_ContextProxies = value._ContextProxies;
			_Contexts = value._Contexts;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_RemoteCallsPersec = value._RemoteCallsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalRemoteCalls = value._TotalRemoteCalls;
		}

		/// <summary>
		/// This finalizer is empty. Clearing the strings is left to the base finalizer.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRRemoting() {
		}

		/// <summary>
		/// Retrieving NETFramework NETCLR Remoting information from the local computer
		/// </summary>
		/// <returns>An array of NETFramework NETCLR Remoting objects that are stored in a managed object collection.</returns>
		public static PerfFormattedData_NETFramework_NETCLRRemoting[] GetData() {
			// A null machine name selects the local computer.
			return GetData(null);
		}

		/// <summary>
		/// Retrieving NETFramework NETCLR Remoting information from a computer
		/// </summary>
		/// <param name="Machine">Name of remote machine to retrieve from</param>
		/// <returns>An array of NETFramework NETCLR Remoting objects that are stored in a managed object collection.</returns>
		public static PerfFormattedData_NETFramework_NETCLRRemoting[] GetData(string Machine) {
			// Null username and password mean the query runs as the current identity.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Retrieving NETFramework NETCLR Remoting information from a computer
		/// </summary>
		/// <param name="Machine">Name of remote machine to retrieve from</param>
		/// <param name="Username">Username to use for authentication</param>
		/// <param name="Password">Password to use for authentication</param>
		/// <returns>An array of NETFramework NETCLR Remoting objects that are stored in a managed object collection.</returns>
		public static PerfFormattedData_NETFramework_NETCLRRemoting[] GetData(string Machine, string Username, string Password) {
			// Starting from an empty list means every path returns a non-null array.
			System.Collections.Generic.List<PerfFormattedData_NETFramework_NETCLRRemoting> CollectionList = new System.Collections.Generic.List<PerfFormattedData_NETFramework_NETCLRRemoting>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRRemoting[] RetrievedData = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRRemoting.GetData(Machine, Username, Password);

			// A null result from the WMI layer becomes an empty array. Exceptions from the query
			// are not handled here and reach the caller.
			if (RetrievedData == null)
				return CollectionList.ToArray();

			// Each element is wrapped in a new shareable copy, in the order it was retrieved. A
			// null element would throw.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRRemoting Current in RetrievedData) {
				CollectionList.Add(new PerfFormattedData_NETFramework_NETCLRRemoting(Current));
			}
			return CollectionList.ToArray();
		} // End method GetData
	} // End class PerfFormattedData_NETFramework_NETCLRRemoting
}
