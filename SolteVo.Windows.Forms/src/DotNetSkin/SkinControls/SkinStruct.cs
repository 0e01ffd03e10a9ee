namespace DotNetSkin.SkinControls
{
	/// <summary>
	/// Enumeration of the state of a native button
	/// </summary>
	public enum State
	{
		/// <summary>
		/// Values start at 1, so zero is not a defined state.
		/// </summary>
		Normal = 1,
		MouseOver = 2,
		MouseDown = 3,
		Disable = 4,
		Default = 5
	}

	/// <summary>
	/// Scheme of the skin controls
	/// </summary>
	public enum Schemes
	{
		None,
		MacOs,
		Win2000,
		Xp,
		Xp2,
		Plex
	}
}
