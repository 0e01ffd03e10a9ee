/*
 * Holds one handle to a machine's Local Security Authority policy, opened with LsaOpenPolicy, and
 * uses it to grant rights to accounts. Open must come before AddAccountPriviledge. Each Open first
 * closes any handle already held, and Close or the finalizer releases it through LsaClose. Names
 * go to LSA through SetLsaString, which copies them into unmanaged memory that the calling method
 * frees in its finally block. A failing LSA call raises a Win32Exception carrying the NT status
 * converted to a Win32 error code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Text;

using SolteVo.Net;
using SolteVo.Platform.Win32.API;

namespace SolteVo.Platform.Win32.Security
{
	public class Policy
	{
		#region POLICY_ACCESS enumeration

		/// <summary>
		/// Bit flags that are OR-ed together and passed to LsaOpenPolicy as an int access mask.
		/// </summary>
		public enum AccessPolicy
		{
			POLICY_VIEW_LOCAL_INFORMATION	= 0x00000001,
			POLICY_VIEW_AUDIT_INFORMATION	= 0x00000002,
			POLICY_GET_PRIVATE_INFORMATION	= 0x00000004,
			POLICY_TRUST_ADMIN				= 0x00000008,
			POLICY_CREATE_ACCOUNT			= 0x00000010,
			POLICY_CREATE_SECRET			= 0x00000020,
			POLICY_CREATE_PRIVILEGE			= 0x00000040,
			POLICY_SET_DEFAULT_QUOTA_LIMITS	= 0x00000080,
			POLICY_SET_AUDIT_REQUIREMENTS	= 0x00000100,
			POLICY_AUDIT_LOG_ADMIN			= 0x00000200,
			POLICY_SERVER_ADMIN				= 0x00000400,
			POLICY_LOOKUP_NAMES				= 0x00000800,
			POLICY_NOTIFICATION				= 0x00001000
		}

		#endregion

		#region Constructors

		public Policy()
		{
		}

		/// <summary>
		/// The finalizer calls Close, so a handle that was never closed is still released when the
		/// object is collected.
		/// </summary>
		~Policy()
		{
			Close();
		}

		#endregion

		#region Methods

		public void Open()
		{
			Open(null);
		}


		public void Open(string serverName)
		{
			// Without an explicit mask, the policy is opened for creating accounts and looking up
			// names, e.g. 0x10 | 0x800 = 0x810.
			Open(serverName,AccessPolicy.POLICY_CREATE_ACCOUNT|AccessPolicy.POLICY_LOOKUP_NAMES);
		}


		public void Open(string serverName, AccessPolicy desiredAccess)
		{
			// Closing first means that reopening releases the earlier handle before policyHandle
			// is overwritten.
			Close();
			
			//	Unqualify
			if (Dns.IsLocalAddress(serverName))
				serverName=null;

			// serverName is null here when the caller passed null or when it named this machine;
			// SetLsaString then returns a zero buffer and zero lengths, which LsaOpenPolicy takes
			// as the local system.
			LSA_UNICODE_STRING lsaServerName=SetLsaString(serverName);

			// The try covers the call, so the unmanaged name buffer is freed whether the open
			// succeeds or throws.
			try
			{
				LSA_OBJECT_ATTRIBUTES lsaAttributes=new LSA_OBJECT_ATTRIBUTES();

				//	Try to open the policy
				int ret=AdvApi.LsaOpenPolicy(ref lsaServerName,ref lsaAttributes,(int)desiredAccess,out policyHandle);

				if (ret!=AdvApi.STATUS_SUCCESS)
					throw new Win32Exception(AdvApi.LsaNtStatusToWinError(ret));
			}
			finally
			{
				//	Free the memory
				if (lsaServerName.Buffer!=IntPtr.Zero)
					Marshal.FreeHGlobal(lsaServerName.Buffer);
			}
		}


		public void Close()
		{
			// The zero check lets Close run any number of times, from Open, from the finalizer or
			// directly, and release the handle once.
			if (policyHandle!=IntPtr.Zero)
			{
				AdvApi.LsaClose(policyHandle);
				policyHandle=IntPtr.Zero;
			}
		}


		/// <summary>
		/// Needs a handle from Open; it passes the account's Sid and a one-element array of right
		/// names, with the count 1 matching that array.
		/// </summary>
		public void AddAccountPriviledge(Account Account,string priviledgeName)
		{
			LSA_UNICODE_STRING[] lsaPriviledgeName=new LSA_UNICODE_STRING[1];
			lsaPriviledgeName[0]=SetLsaString(priviledgeName);

			IntPtr pAcct=IntPtr.Zero;

			try
			{
				int ret=AdvApi.LsaAddAccountRights(policyHandle,Account.Sid,lsaPriviledgeName,1);

				if (ret!=AdvApi.STATUS_SUCCESS)
					throw new Win32Exception(AdvApi.LsaNtStatusToWinError(ret));
			}
			finally
			{
				//	Free the memory
				if (lsaPriviledgeName[0].Buffer!=IntPtr.Zero)
					Marshal.FreeHGlobal(lsaPriviledgeName[0].Buffer);

				if (pAcct!=IntPtr.Zero)
					Marshal.FreeHGlobal(pAcct);
			}
		}

		#endregion

		/// <summary>
		/// For "abc" the buffer holds 3 UTF-16 characters plus the terminator written by
		/// StringToHGlobalUni, so Length is 6 bytes and MaximumLength is 8; null yields a zero
		/// buffer and zero lengths. The lengths are UInt16, so only strings of up to 32766
		/// characters fit.
		/// </summary>
		private LSA_UNICODE_STRING SetLsaString(string Value)
		{
			LSA_UNICODE_STRING lsaStr=new LSA_UNICODE_STRING();

			lsaStr.Buffer=IntPtr.Zero;
			
			if (Value!=null)
			{
				lsaStr.Buffer=Marshal.StringToHGlobalUni(Value);
				lsaStr.Length=(UInt16)(Value.Length*UnicodeEncoding.CharSize);
				lsaStr.MaximumLength=(UInt16)((Value.Length+1)*UnicodeEncoding.CharSize);
			}

			return lsaStr;
		}

		/// <summary>
		/// IntPtr.Zero means no policy is open.
		/// </summary>
		private IntPtr policyHandle=IntPtr.Zero;
	}
}
