/*
 * Holds the properties of one Win32_Product WMI instance as get/set properties. It loads all such
 * instances for a machine through the WMI base class's Load, passing the class name and this type.
 */
namespace SolteVo.Platform.Win32.WMI.Software
{
	public class Product : SolteVo.Platform.Win32.WMI.Class
	{
		private string m_Caption;
		private string m_Description;
		private string m_IdentifyingNumber;
		/// <summary>
		/// Both install dates are kept as raw strings, and nothing here converts them.
		/// </summary>
		private string m_InstallDate;
		private string m_InstallDate2;
		private string m_InstallLocation;
		private short m_InstallState;
		private string m_Name;
		private string m_PackageCache;
		private string m_SKUNumber;
		private string m_Vendor;
		private string m_Version;

		public string Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public string IdentifyingNumber
		{
			get { return m_IdentifyingNumber; }
			set { m_IdentifyingNumber = value; }
		}
		public string InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		public string InstallDate2
		{
			get { return m_InstallDate2; }
			set { m_InstallDate2 = value; }
		}
		public string InstallLocation
		{
			get { return m_InstallLocation; }
			set { m_InstallLocation = value; }
		}
		public short InstallState
		{
			get { return m_InstallState; }
			set { m_InstallState = value; }
		}
		public string Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public string PackageCache
		{
			get { return m_PackageCache; }
			set { m_PackageCache = value; }
		}
		public string SKUNumber
		{
			get { return m_SKUNumber; }
			set { m_SKUNumber = value; }
		}
		public string Vendor
		{
			get { return m_Vendor; }
			set { m_Vendor = value; }
		}
		public string Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}

		/// <summary>
		/// The finalizer resets every field, InstallState included (to 0), when the collector
		/// reclaims the object.
		/// </summary>
		~Product()
		{
			m_Caption = null;
			m_Description = null;
			m_IdentifyingNumber = null;
			m_InstallDate = null;
			m_InstallDate2 = null;
			m_InstallLocation = null;
			m_InstallState = 0;
			m_Name = null;
			m_PackageCache = null;
			m_SKUNumber = null;
			m_Vendor = null;
			m_Version = null;
		}

		public uint Install()
		{
			return 0;
		}
		public uint Admin()
		{
			return 0;
		}
		public uint Advertise()
		{
			return 0;
		}
		public uint Reinstall()
		{
			return 0;
		}
		public uint Upgrade()
		{
			return 0;
		}
		public uint Configure()
		{
			return 0;
		}
		public uint Uninstall()
		{
			return 0;
		}

		public static Product[] GetProducts()
		{
			return GetProducts("127.0.0.1", null, null);
		}
		public static Product[] GetProducts(string Machine, string Username, string Password)
		{
			// The array cast succeeds only when Class.Load returns null or an array whose runtime
			// type is Product[] or an array of a subclass; otherwise it throws
			// InvalidCastException.
			return (Product[])Class.Load("Win32_Product", Machine, Username, Password, typeof(Product));
		}
	}
}
