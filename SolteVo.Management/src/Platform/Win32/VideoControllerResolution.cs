/*
 * Reads CIM.VideoControllerResolution records for a machine and wraps each one in this class; the
 * other Win32 types here read from WMI types instead. The GetData overloads forward with nulls for
 * omitted arguments. They return an empty array, not null, when the source returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[XmlType(Namespace				= "urn:Platform.Win32")]
	[SoapType(Namespace				= "urn:Platform.Win32")]
	public class VideoControllerResolution : SolteVo.Management.Platform.Independent.VideoControllerResolution
	{
		public VideoControllerResolution() {}
		/// <summary>
		/// Chains to the base copy constructor, which copies all ten properties.
		/// </summary>
		public VideoControllerResolution(VideoControllerResolution value) : base(value) {}
		/// <summary>
		/// Copies the ten CIM members onto the inherited properties; a null value throws
		/// NullReferenceException.
		/// </summary>
		public VideoControllerResolution(CIM.VideoControllerResolution value)
		{
			base._Caption = value._Caption;
			base._Description = value._Description;
			base._HorizontalResolution = value._HorizontalResolution;
			base._MaxRefreshRate = value._MaxRefreshRate;
			base._MinRefreshRate = value._MinRefreshRate;
			base._NumberOfColors = value._NumberOfColors;
			base._RefreshRate = value._RefreshRate;
			base._ScanMode = value._ScanMode;
			base._SettingID = value._SettingID;
			base._VerticalResolution = value._VerticalResolution;
		}
		~VideoControllerResolution() {}

		static public VideoControllerResolution[] GetData() { return (GetData(null)); }
		static public VideoControllerResolution[] GetData(string Machine) { return (GetData(Machine, null, null)); }
		/// <summary>
		/// Keeps count and order: each CIM element becomes one VideoControllerResolution, and a
		/// null element makes its constructor throw.
		/// </summary>
		static public VideoControllerResolution[] GetData(string Machine, string Username, string Password)
		{
			List<VideoControllerResolution>
				list = new List<VideoControllerResolution>();
			CIM.VideoControllerResolution[]
				objects = CIM.VideoControllerResolution.GetData(Machine, Username, Password);
			if (objects == null) return (list.ToArray());
			foreach (CIM.VideoControllerResolution value in objects) list.Add(new VideoControllerResolution(value));
			return (list.ToArray());
		}
	}
}
