// Stand-in for the Windows Certificate Services request object (COM ProgID
// "CertificateAuthority.Request") that 001 LanroBex's CertificateClient creates by its ProgID. There
// is no COM here; CreateObject finds this class by its ProgId attribute once its assembly is
// loaded. It issues nothing: a request that is not base64 is refused with E_INVALIDARG, and any
// other is taken under submission, as a stand-alone CA leaves requests for its administrator.
using System;
using System.Runtime.InteropServices;

namespace Stubs.Servers
{
	[ComVisible(true)]
	[ProgId("CertificateAuthority.Request")]
	public class CertificateAuthorityRequest
	{
		public const int CR_DISP_ERROR = 1;
		public const int CR_DISP_UNDER_SUBMISSION = 5;
		public const int E_INVALIDARG = unchecked((int)0x80070057);

		private int Status;

		public int Submit(int Flags, string Request, string Attributes, string Config)
		{
			try
			{
				if (Request == null || Convert.FromBase64String(Request).Length == 0) throw new FormatException();
			}
			catch (FormatException)
			{
				Status = E_INVALIDARG;
				return CR_DISP_ERROR;
			}

			Status = 0;
			return CR_DISP_UNDER_SUBMISSION;
		}

		public int GetLastStatus()
		{
			return Status;
		}

		public string GetCertificate(int Flags)
		{
			throw new COMException("No certificate has been issued.", unchecked((int)0x8000FFFF));
		}

		public string GetErrorMessageText(int HResult, int Flags)
		{
			if (HResult == 0) return "The operation completed successfully.";
			if (HResult == E_INVALIDARG) return "The parameter is incorrect.";
			return String.Format("Error 0x{0:X8}", HResult);
		}
	}
}
