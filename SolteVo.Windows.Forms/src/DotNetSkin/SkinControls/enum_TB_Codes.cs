namespace DotNetSkin.SkinControls
{
	/// <summary>
	/// Trackbar notification codes carried in the low word of WM_HSCROLL and WM_VSCROLL.
	/// </summary>
	public enum enum_TB_Codes
	{
		TB_LINEUP = 0,
		TB_LINEDOWN = 1,
		TB_PAGEUP = 2,
		TB_PAGEDOWN = 3,
		TB_THUMBPOSITION = 4,
		TB_THUMBTRACK = 5,
		TB_TOP = 6,
		TB_BOTTOM = 7,
		TB_ENDTRACK = 8
	}
}
