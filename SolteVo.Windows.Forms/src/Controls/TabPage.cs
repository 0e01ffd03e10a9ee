namespace SolteVo.Windows.Forms.Controls
{
	/// <summary>
	/// Tab page that can turn off the close cross TabControl draws on its tab.
	/// </summary>
	public class TabPage : System.Windows.Forms.TabPage
	{
		private bool allowClose = true;

		public TabPage()
		{
		}

		public TabPage(string text) : base(text)
		{
		}

		public bool AllowClose
		{
			get { return allowClose; }
			set { allowClose = value; }
		}
	}
}
