using System;
using System.Runtime.InteropServices;
using System.Text;
using API = SolteVo.Platform.Win32.API; 

namespace SolteVo.Platform.Win32.Security 
{
	/// <summary>
    /// This class serves as a parent to various security class that need to get SID.
	/// </summary>
	public class Account {
		/// <summary>
		/// This is unmanaged memory from AllocHGlobal, owned by this object. It is freed by Close,
		/// by the next Open, or by the finalizer.
		/// </summary>
		private IntPtr	m_Sid = System.IntPtr.Zero;

		/// <summary>
		/// Constructor.
		/// </summary> 
		public Account() {
		}

		/// <summary>
		/// Constructor. Takes an account name as input.
		/// </summary> 
		public Account(string accountMachine,string accountName) {
			// If we have an account name, retrieve the SID.
			Open(accountMachine, accountName);
		}

		/// <summary>
		/// Destructor.
		/// </summary> 
		~Account() {
			Close(); 
		}

		/// <summary>
        /// Opens a local account to retieve the SID.
		/// </summary>
        public void Open(string accountMachine, string accountName)
        {
			// Closing first means a repeated Open frees the previous SID before allocating a new
			// one.
			Close(); 
            int SIDSize = 0;
            System.Text.StringBuilder referencedDomain = new System.Text.StringBuilder();
            int referencedDomainSize = 0;
            int peUse = 1; 


            // This first call passes zero sizes as a size query. It is expected to fail and to
            // report the needed SIDSize and referencedDomainSize.
            API.AdvApi.LookupAccountName(accountMachine, accountName, m_Sid, ref SIDSize, referencedDomain, ref referencedDomainSize, ref peUse);

			// A zero domain size means the lookup failed for a reason other than the buffer being
			// too small.
			if (referencedDomainSize == 0) 
				throw new System.ComponentModel.Win32Exception(SolteVo.Platform.Win32.API.Kernel.GetLastError());

            referencedDomain = new StringBuilder(referencedDomainSize);
            m_Sid = Marshal.AllocHGlobal(SIDSize);

            if (API.AdvApi.LookupAccountName(accountMachine, accountName, m_Sid, ref SIDSize, referencedDomain, ref referencedDomainSize, ref peUse) == 0) 
			{
				// The buffer is freed and reset here, so Close and the finalizer will not free it
				// a second time.
				Marshal.FreeHGlobal(m_Sid);
				m_Sid = IntPtr.Zero; 
				throw new System.ComponentModel.Win32Exception(SolteVo.Platform.Win32.API.Kernel.GetLastError());
			}
		}

		/// <summary>
        /// Closes an account to free the SID.
		/// </summary>
		public void Close() {
			if (m_Sid!=System.IntPtr.Zero) {
				Marshal.FreeHGlobal(m_Sid);
				m_Sid	= System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The account's SID. 
		/// </summary> 
		public IntPtr Sid {
			get { return m_Sid; }
		}
    }
}
