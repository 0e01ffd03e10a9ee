/*
 * Plain record of one service request's fields, with no behavior of its own.
 */
namespace LanroBex.Classes
{
	public class ServiceRequest
	{
		public string Name;
		public string EmailAddress;
		public string Password;
		public string PKCS10;
		public MetaTags MetaTags;
	}
}
