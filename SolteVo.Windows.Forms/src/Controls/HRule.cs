using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace SolteVo.Windows.Forms.Controls
{
	/// <summary>
	/// Summary description for HRule.
	/// </summary>
	public class HRule:UserControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components=null;

		/// <summary>
		/// Line colour for the Flat style. This control owns the pen and disposes it in Dispose.
		/// </summary>
		private Pen flatPen=new Pen(new SolidBrush(Color.FromArgb(172,168,153)));
		private Border3DStyle m_LineStyle=Border3DStyle.Etched;

		public HRule()
		{
			// All painting happens in OnPaint with double buffering, and the rule never takes
			// focus.
			SetStyle(ControlStyles.UserPaint,true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.Selectable, false);
			SetStyle(ControlStyles.OptimizedDoubleBuffer,true);
			InitializeComponent();
			TabStop=false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			flatPen.Dispose();
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// HRule
			// 
			this.Name="HRule";
			this.Size=new System.Drawing.Size(316,21);
			this.ResumeLayout(false);
		}
		#endregion

		[Browsable(true)]
		public Border3DStyle LineStyle
		{
			get{return m_LineStyle;}
			// Repaints at once so the new style shows without waiting for another paint.
			set{m_LineStyle=value;Refresh();}
		}
		[Browsable(true)]
		public new bool TabStop
		{
			get{return false;}
			set{base.TabStop=false;}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g=e.Graphics;
			g.SmoothingMode=SmoothingMode.HighQuality;
			// Only the top edge is drawn: a flat line, or the top side of a 3D border across
			// the full width.
			if(LineStyle==Border3DStyle.Flat)
				g.DrawLine(flatPen,0,0,Width,0);
			else
				ControlPaint.DrawBorder3D(g,0,0,Width,Height,LineStyle,Border3DSide.Top);
		}
	}
}
