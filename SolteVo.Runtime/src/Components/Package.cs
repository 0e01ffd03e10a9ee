using System;

namespace SolteVo.Runtime.Components
{
	/// <summary>
	/// A package for the installer. The installer takes no packages yet: UploadPackage and
	/// InstallPackage refuse every one.
	/// </summary>
	[Serializable]
	public class Package
	{
	}
}
