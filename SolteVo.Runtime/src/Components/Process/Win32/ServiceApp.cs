/*
 * Console process variant for services that normalises an image path carrying arguments before
 * passing it on, and closes the process with a normal close before trying a forced one.
 */
using System;

namespace SolteVo.Runtime.Components.Process.Win32
{
	[Serializable()]
	public class ServiceApp : ConsoleApp
	{
		public ServiceApp()
		{
		}

		public ServiceApp(string ImageName)
			:
			base(FixImageName(ImageName))
		{
		}

		public ServiceApp(Platform.Win32.Process ProcessInfo)
			:
			base(ProcessInfo)
		{
		}

		public override bool Close()
		{
			bool result = ProcessInfo.Close(false);

			// Try force
			if (!result)
			{
				result = ProcessInfo.Close(true);
			}

			return result;
		}

		static string FixImageName(string ImageName)
		{
			if (ImageName == null)
			{
				return null;
			}

			ImageName = ImageName.Trim();

			// Example: "C:\Program Files\svc.exe" -k run is split after the closing quote into
			// C:\Program Files\svc.exe and -k run, then rebuilt with quotes because the path holds
			// a space. A string with no .exe followed by a space is only trimmed.
			int index = ImageName.IndexOf(".exe\" ", StringComparison.OrdinalIgnoreCase);
			if (index == -1)
			{
				index = ImageName.IndexOf(".exe ", StringComparison.OrdinalIgnoreCase);
			}

			if (index != -1)
			{
				index += 4;
				if (ImageName[index] == '"')
				{
					index++;
				}

				string filename = ImageName.Substring(0, index).Replace("\"", "");
				string parms = "";
				if (index < ImageName.Length)
				{
					parms = ImageName.Substring(index + 1);
				}

				ImageName = (filename.IndexOf(' ') == -1) ? filename : "\"" + filename + "\"";
				if (parms.Length > 0)
				{
					ImageName += " " + parms;
				}
			}
			return ImageName;
		}
	}
}
