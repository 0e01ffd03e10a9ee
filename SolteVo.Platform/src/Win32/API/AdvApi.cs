using System;
using System.Runtime.InteropServices;
using System.Text;

namespace SolteVo.Platform.Win32.API
{
	/// <summary>
	/// advapi32: the service control manager, accounts, the LSA policy, privileges and shutdown.
	/// </summary>
	public abstract class AdvApi
	{
		public const int STATUS_SUCCESS = 0;

		[DllImport("advapi32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		public static extern int OpenSCManager(string lpMachineName, string lpDatabaseName, int dwDesiredAccess);

		[DllImport("advapi32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		public static extern int EnumServicesStatus(IntPtr hSCManager, int dwServiceType, int dwServiceState, IntPtr lpServices, int cbBufSize, ref int pcbBytesNeeded, ref int lpServicesReturned, ref int lpResumeHandle);

		[DllImport("advapi32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		public static extern int OpenService(IntPtr hSCManager, string lpServiceName, int dwDesiredAccess);

		[DllImport("advapi32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		public static extern int CreateService(IntPtr hSCManager, string lpServiceName, string lpDisplayName, int dwDesiredAccess, int dwServiceType, int dwStartType, int dwErrorControl, string lpBinaryPathName, string lpLoadOrderGroup, IntPtr lpdwTagId, string lpDependencies, string lpServiceStartName, string lpPassword);

		[DllImport("advapi32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		public static extern int QueryServiceConfig(IntPtr hService, IntPtr lpServiceConfig, int cbBufSize, ref int pcbBytesNeeded);

		[DllImport("advapi32.dll", SetLastError=true)]
		public static extern int CloseServiceHandle(IntPtr hSCObject);

		[DllImport("advapi32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		public static extern int LookupAccountName(string lpSystemName, string lpAccountName, IntPtr Sid, ref int cbSid, StringBuilder ReferencedDomainName, ref int cchReferencedDomainName, ref int peUse);

		[DllImport("advapi32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		public static extern int LookupPrivilegeValue(string lpSystemName, string lpName, ref long lpLuid);

		[DllImport("advapi32.dll", SetLastError=true)]
		public static extern int OpenProcessToken(IntPtr ProcessHandle, int DesiredAccess, ref IntPtr TokenHandle);

		[DllImport("advapi32.dll", SetLastError=true)]
		public static extern int AdjustTokenPrivileges(IntPtr TokenHandle, int DisableAllPrivileges, ref TOKEN_PRIVILEGES NewState, int BufferLength, IntPtr PreviousState, IntPtr ReturnLength);

		[DllImport("advapi32.dll")]
		public static extern int LsaOpenPolicy(ref LSA_UNICODE_STRING SystemName, ref LSA_OBJECT_ATTRIBUTES ObjectAttributes, int DesiredAccess, out IntPtr PolicyHandle);

		[DllImport("advapi32.dll")]
		public static extern int LsaAddAccountRights(IntPtr PolicyHandle, IntPtr AccountSid, LSA_UNICODE_STRING[] UserRights, int CountOfRights);

		[DllImport("advapi32.dll")]
		public static extern int LsaClose(IntPtr ObjectHandle);

		[DllImport("advapi32.dll")]
		public static extern int LsaNtStatusToWinError(int Status);

		[DllImport("advapi32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		public static extern int InitiateSystemShutdown(string lpMachineName, string lpMessage, int dwTimeout, int bForceAppsClosed, int bRebootAfterShutdown);
	}

	/// <summary>
	/// One record of EnumServicesStatus: the two names, then the SERVICE_STATUS fields.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto)]
	public struct ENUM_SERVICE_STATUS
	{
		public string lpServiceName;
		public string lpDisplayName;
		public int dwServiceType;
		public int dwCurrentState;
		public int dwControlsAccepted;
		public int dwWin32ExitCode;
		public int dwServiceSpecificExitCode;
		public int dwCheckPoint;
		public int dwWaitHint;
	}

	/// <summary>
	/// The record of QueryServiceConfig; lpDependencies lists services and groups (a '+' before
	/// the name), each ended by a zero and the list by another.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto)]
	public struct QUERY_SERVICE_CONFIG
	{
		public int dwServiceType;
		public int dwStartType;
		public int dwErrorControl;
		public string lpBinaryPathName;
		public string lpLoadOrderGroup;
		public int dwTagId;
		public IntPtr lpDependencies;
		public string lpServiceStartName;
		public string lpDisplayName;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct LSA_UNICODE_STRING
	{
		public UInt16 Length;
		public UInt16 MaximumLength;
		public IntPtr Buffer;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct LSA_OBJECT_ATTRIBUTES
	{
		public int Length;
		public IntPtr RootDirectory;
		public IntPtr ObjectName;
		public int Attributes;
		public IntPtr SecurityDescriptor;
		public IntPtr SecurityQualityOfService;
	}

	/// <summary>
	/// TOKEN_PRIVILEGES holding a single LUID and its attributes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct TOKEN_PRIVILEGES
	{
		public int PrivilegeCount;
		public long Luid;
		public int Attributes;
	}
}
