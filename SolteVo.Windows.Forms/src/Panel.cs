using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace SolteVo.Windows.Forms
{
	/// <summary>
	/// Enhanced user control that allows the user to add a shadow, border, and gradient backcolor support
	/// </summary>
	public class Panel : System.Windows.Forms.Panel
	{
		#region " Private Govenors "

		/// <summary>Governor for the shadow depth</summary>
		private int shadowDepth;

		/// <summary>Private Governor for the Padding Property</summary>
		private System.Windows.Forms.Padding padding;

		/// <summary>Governor for the Border style</summary>
		private BorderStyle borderStyle;

		/// <summary>Governor for the background color 2 property</summary>
		private Color backColor2;

		/// <summary>Governor for the gradiant mode</summary>
		private System.Drawing.Drawing2D.LinearGradientMode gradientMode;
		#endregion

		public Panel()
		{
			InitializeComponent();

			// Without this style, setting BackColor to Transparent throws an ArgumentException.
			SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor,true);
			// Copies the initial Padding.
			this.padding = this.Padding;
		}

		private void InitializeComponent()
		{
		}

		#region " Custom Create Params for Transparent BackColor "
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;

				return cp;
			}
		}
		
		#endregion

		/// <summary>
		/// Gets / Sets the border style
		/// </summary>
		[Browsable(true)]
		public new BorderStyle BorderStyle
		{
			get
			{
				return borderStyle;
			}
			set
			{
				//overridding the border style
				borderStyle = value;
				// The base border is kept in step, and the panel is refreshed to repaint.
				base.BorderStyle = value;
				this.Refresh();
			}
		}

		/// <summary>
		/// Override the background color property to make it browsable
		/// </summary>
		[Browsable(true)]
		public new Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				// Compared before assigning, because afterwards base.BackColor already equals
				// value. Switching to or from Transparent recreates the handle.
				bool forceRecreate = value == Color.Transparent || base.BackColor == Color.Transparent;

				base.BackColor = value;

				//Determines if the background needs to become transparent and must recreate the handle
				if (forceRecreate)
					this.RecreateHandle();
			}
		}

		/// <summary>
		/// Governs the back color gradient 2
		/// </summary>
		[Browsable(true)]
		public Color BackColor2 
		{
			get
			{
				return backColor2;
			}
			set
			{
				backColor2 = value;
				this.Refresh();
			}
		}

		/// <summary>
		/// Gets / Sets the gradient mode
		/// </summary>
		[Browsable(true)]
		public LinearGradientMode GradientMode 
		{
			get
			{
				return gradientMode;
			}
			set
			{
				gradientMode = value;
				this.Refresh();
			}
		}

		/// <summary>
		/// Governs the shadow depth
		/// </summary>
		[Browsable(false)]
		public int ShadowDepth
		{
			get
			{
				// Unsupported: always reads 0 and ignores assignments.
				return 0;
			}
			set
			{
			}
		}

		#region " FD Assignment "
		/// <summary>The object to use to draw the border color</summary>
		private Color m_BorderColor = Color.FromArgb(255,167,166,170);

		/// <summary>The 3D border style</summary>
		private Border3DStyle m_Border3DStyle = Border3DStyle.Sunken;

		/// <summary>Draw a single line border around the control</summary>
		private ButtonBorderStyle m_BorderSingleStyle = System.Windows.Forms.ButtonBorderStyle.Solid;

		/// <summary>
		/// Gets / sets the border color
		/// </summary>
		[Browsable(true)]
		public Color BorderColor
		{
			get { return m_BorderColor; }
			set { m_BorderColor = value; this.Refresh(); }
		}

		[Browsable(true)]
		public System.Windows.Forms.Border3DStyle Border3DStyle
		{
			get { return m_Border3DStyle; }
			set { m_Border3DStyle = value; this.Refresh(); }
		}

		[Browsable(true)]
		public System.Windows.Forms.ButtonBorderStyle BorderSingleStyle
		{
			get { return m_BorderSingleStyle; }
			set { m_BorderSingleStyle = value; this.Refresh(); }
		}


		#endregion

		#region " Message Procedures "
		protected override void OnPaint(PaintEventArgs e)
		{
			Brush b;
			// Color.Empty in BackColor2 means a solid fill in BackColor instead of a gradient.
			if (BackColor2 != Color.Empty)
				b = new LinearGradientBrush(ClientRectangle, BackColor, BackColor2, GradientMode);
			else 
				b = new SolidBrush(BackColor);
			
			// The border colour and style properties are not drawn here. base.OnPaint is
			// called after the fill, so Paint event handlers run.
			e.Graphics.FillRectangle(b, ClientRectangle);
			b.Dispose();
			base.OnPaint(e);
		}

		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			base.WndProc(ref m);
		}
		#endregion
	}
}
