/*
 * Converts the objects returned by WMI.QuotaSetting.GetData into instances of this serializable
 * subclass of Independent.QuotaSetting. It does this through a converting constructor that assigns
 * the same nine inherited fields as the copy constructor.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;


namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class QuotaSetting : Independent.QuotaSetting
	{
		#region Object management

		/// <summary>
		/// Required by XmlSerializer to create instances during deserialization.
		/// </summary>
		public QuotaSetting() : base ()
		{
		}

		/// <summary>
		/// value must not be null. The copy has the same nine field values as value.
		/// </summary>
		public QuotaSetting(QuotaSetting value) : base ()
		{
			_Caption = value._Caption;
			_DefaultLimit = value._DefaultLimit;
			_DefaultWarningLimit = value._DefaultWarningLimit;
			_Description = value._Description;
			_ExceededNotification = value._ExceededNotification;
			_SettingID = value._SettingID;
			_State = value._State;
			_VolumePath = value._VolumePath;
			_WarningExceededNotification = value._WarningExceededNotification;
		}

		public QuotaSetting(WMI.QuotaSetting value) : base ()
		{
			_Caption = value._Caption;
			_DefaultLimit = value._DefaultLimit;
			_DefaultWarningLimit = value._DefaultWarningLimit;
			_Description = value._Description;
			_ExceededNotification = value._ExceededNotification;
			_SettingID = value._SettingID;
			_State = value._State;
			_VolumePath = value._VolumePath;
			_WarningExceededNotification = value._WarningExceededNotification;
		}


		~QuotaSetting()
		{
		}

		#endregion Object management

		public static QuotaSetting[] GetData()
		{
			return GetData(null);
		}
		public static QuotaSetting[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Returns an empty array, not null, when the WMI layer returns null. Otherwise it returns
		/// one instance per WMI object, in the same order.
		/// </summary>
		public static QuotaSetting[] GetData(string Machine, string Username, string Password)
		{
			List<QuotaSetting> items = new List<QuotaSetting>();
			WMI.QuotaSetting[] wmi_items = WMI.QuotaSetting.GetData(Machine, Username, Password);
			if(wmi_items == null) return items.ToArray();

			foreach(WMI.QuotaSetting wmi_item in wmi_items)
			{
				// A null element in wmi_items throws here and ends the call.
				items.Add(new QuotaSetting(wmi_item));
			}
			return items.ToArray();
		}
	}
}
