/*
 * Config version step that adds an IgnoreFlags setting on top of the previous version's load and
 * save. The base version runs first in both directions; then the value moves between the stored
 * config, the service's extension list and the Win32 process of the first program, so Programs
 * must hold at least one entry.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Runtime.Components.Config.Authentication;
using SolteVo.Runtime.Components.Config.Categories;
using SolteVo.Runtime.Components.Config.Email;
using SolteVo.Runtime.Components.Process;
using SolteVo.Runtime.Components.Process.Win32;

namespace SolteVo.Runtime.Components.Config.Versions
{
	[Serializable()]
	[XmlType(Namespace="", TypeName="Config.Versions.Version_1_9")]
	[XmlInclude(typeof(Versions.Version_2_0))]
	[SoapType(Namespace="", TypeName="Config.Versions.Version_1_9")]
	[SoapInclude(typeof(Versions.Version_2_0))]
	public class Version_1_9 : Version_1_8
	{
		public Version_1_9()
			: base()
		{
		}

		public Version_1_9(Abstract.Service ParentService)
			: base(ParentService)
		{
		}

		protected override Abstract.Config Load(Keys ReadWriteKeys)
		{
			base.Load (ReadWriteKeys);

			LoadControl(Programs[0]);

			return this;
		}

		protected override void Save(Keys ReadWriteKeys)
		{
			base.Save (ReadWriteKeys);

			SaveControl(Programs[0]);
		}

		void LoadControl(Program Program)
		{
			if (Settings.Service.Extensions == null)
			{
				Settings.Service.Extensions = new System.Collections.ArrayList();
			}
			// The stored IgnoreFlags, or 3 when absent, is appended as an extension pair and also
			// copied onto a Win32 process, so both hold the same value after loading.
			Settings.Service.Extensions.Add(new Core.Collections.StringPair("IgnoreFlags", getInt("IgnoreFlags", 3).ToString()));

			// Also set it in the config object (overwrites extantion setting)
			if (Program.Process is Process.Win32.Application)
			{
				Process.Win32.Application win32 = Program.Process as Process.Win32.Application;
				win32.IgnoreFlags = getInt("IgnoreFlags", 3).ToString();
			}
		}

		void SaveControl(Program Program)
		{
			if (Settings.Service.Extensions == null)
			{
				Settings.Service.Extensions = new System.Collections.ArrayList();
				Settings.Service.Extensions.Add(new Core.Collections.StringPair("IgnoreFlags", "3"));
			}

			// A user may have modified the extentions
			foreach (Core.Collections.StringPair setting in Settings.Service.Extensions)
			{
				// For each IgnoreFlags pair, a Win32 process saves its own value instead of the
				// pair's, so edits made on the process win; any other process saves the pair's
				// value.
				if (Program.Process is Process.Win32.Application)
				{
					Process.Win32.Application win32 = Program.Process as Process.Win32.Application;
					if (setting.Key == "IgnoreFlags")
					{
						setInt(setting.Key, win32.IgnoreFlags, 3);
					}
				}
				else
				{
					if (setting.Key == "IgnoreFlags")
					{
						setInt(setting.Key, setting.Value, 3);
					}
				}
			}
		}
	}
}
