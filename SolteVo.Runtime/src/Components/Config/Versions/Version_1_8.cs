/*
 * Extends the Version_1_7 format with popup handling for the first entry in Programs: Load runs
 * the inherited loading and then LoadPopups, and Save, after the inherited save, calls SavePopups
 * unless Programs is empty. Both work on the shared Settings.Popups settings and the program's
 * popup responses, each response stored as a subkey under Responses.
 */
using System;
using SolteVo.Core;
using System.Security.Cryptography;
using SolteVo.Runtime.Components.Config.Categories;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Versions
{
	[Serializable]
	[XmlType(Namespace = "", TypeName = "Config.Versions.Version_1_8")]
	[SoapType(Namespace = "", TypeName = "Config.Versions.Version_1_8")]
	[XmlInclude(typeof(Version_1_9))]
	[SoapInclude(typeof(Version_1_9))]
	public class Version_1_8 : Version_1_7
	{
		public Version_1_8()
			: base()
		{
		}

		public Version_1_8(SolteVo.Runtime.Components.Abstract.Service ParentService)
			: base(ParentService)
		{
		}

		protected override SolteVo.Runtime.Components.Abstract.Config Load(Version_1_5.Keys ReadWriteKeys)
		{
			base.Load(ReadWriteKeys);

			LoadPopups(Programs[0]);

			return this;
		}

		protected override void Save(Version_1_5.Keys ReadWriteKeys)
		{
			base.Save(ReadWriteKeys);

			if (Programs.Count < 1) return;
			SavePopups(Programs[0]);
		}

		/// <summary>
		/// If the settings key cannot be opened, Settings.Popups is left unchanged and
		/// Program.Popups ends up null.
		/// </summary>
		private void LoadPopups(Program Program)
		{
			Program.Popups = new Popups();

			Version_1_5.Keys Keys = ReadWriteKeys;
			// Registry-backed keys hold the popup settings in a Responses subkey; other key types
			// hold them on ReadWriteKeys itself. The responses are read from subkeys of Responses
			// in both cases.
			if (ReadWriteKeys is Version_1_5.RegistryKeys)
			{
				Keys = ReadWriteKeys.OpenSubKey("Responses");
			}
			if (Keys != null)
			{
				Settings.Popups = new Popups.Settings();
				Settings.Popups.CheckFrequency = getInt(Keys, "CheckFrequency", 5000);
				Settings.Popups.Confined = getInt(Keys, "CloseAll", 0) == 0;
				Settings.Popups.LogFile = getString(Keys, "LogFile", null);
				// Enabled other than 1 gives Disabled; otherwise IgnoreUnknowns 1 (the default)
				// gives RespondAll, or LogOnly with a log file, and any other value gives
				// RespondAllMatched, or RespondAllMatchedLogUnknowns with a log file.
				if (getInt(Keys, "Enabled", 0) == 1)
				{
					int RespondUnkowns = getInt(Keys, "IgnoreUnknowns", 1);
					if (RespondUnkowns == 1)
					{
						if (Settings.Popups.LogFile == null)
						{
							Settings.Popups.Status = SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.RespondAll;
						}
						else
						{
							Settings.Popups.Status = SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.LogOnly;
						}
					}
					else
					{
						if (Settings.Popups.LogFile == null)
						{
							Settings.Popups.Status = SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.RespondAllMatched;
						}
						else
						{
							Settings.Popups.Status = SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.RespondAllMatchedLogUnknowns;
						}
					}
				}
				else
				{
					Settings.Popups.Status = SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.Disabled;
				}

				SolteVo.Runtime.Components.Config.Categories.Popup Popup;
				foreach (Version_1_5.Keys Response in ReadWriteKeys.GetSubKeys("Responses"))
				{
					Popup = new SolteVo.Runtime.Components.Config.Categories.Popup(getString(Response, "TitleString"),
						getString(Response, "ContentString"), getString(Response, "Response"));
					// Responses for which Popup.isEmpty is true are dropped.
					if (!Popup.isEmpty)
					{
						Program.Popups.Add(Popup);
					}
				}
			}
			if (Program.Popups.Count == 0)
			{
				Program.Popups = null;
			}
		}

		/// <summary>
		/// Inverts the status table in LoadPopups: LogFile is written only for the two logging
		/// statuses, Enabled 0 only for Disabled, and IgnoreUnknowns 0 only for the two matched
		/// statuses.
		/// </summary>
		protected void SavePopups(Program Program)
		{
			Version_1_5.Keys Keys = ReadWriteKeys;
			if (ReadWriteKeys is Version_1_5.RegistryKeys)
			{
				Keys = ReadWriteKeys.OpenSubKey("Responses", true);
			}
			setInt(Keys, "CheckFrequency", Settings.Popups.CheckFrequency);
			setInt(Keys, "CloseAll", Settings.Popups.Confined ? 0 : 1);
			setString(Keys, "LogFile", (Settings.Popups.Status == SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.LogOnly)
				|| (Settings.Popups.Status == SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.RespondAllMatchedLogUnknowns) ?
				Settings.Popups.LogFile :
				null);
			setInt(Keys, "Enabled", (Settings.Popups.Status == SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.Disabled) ? 0 : 1);
			setInt(Keys, "IgnoreUnknowns", (Settings.Popups.Status == SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.RespondAllMatched) ||
				(Settings.Popups.Status == SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.RespondAllMatchedLogUnknowns) ?
				0 :
				1);

			if (Program.Popups != null)
			{
				// Responses are not written under LogOnly; otherwise each goes to the subkey named
				// by its index, falling back to the Responses key itself when that subkey cannot
				// be opened.
				if (Settings.Popups.Status != SolteVo.Runtime.Components.Config.Categories.Popups.Settings.PopupStatus.LogOnly)
				{
					Keys = ReadWriteKeys.OpenSubKey("Responses", true);
					for (int Idx = 0; Idx < Program.Popups.Count; Idx++)
					{
						Version_1_5.Keys Response = Keys.OpenSubKey(Idx.ToString(), true);
						if (Response == null) Response = Keys;
						setString(Response, "ContentString", Program.Popups[Idx].Content);
						setString(Response, "TitleString", Program.Popups[Idx].Title);
						setString(Response, "Response", Program.Popups[Idx].Response);
					}
				}
			}
		}
	}
}
