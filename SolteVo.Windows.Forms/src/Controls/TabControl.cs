/*
 * Draws its own tab strip, giving each tab a beveled, gradient-shaded header and a close cross
 * near its right edge. Mouse movement hit-tests the tab rectangles and stores the hovered tab
 * index and whether the pointer is on its close box in hotTab and overClose. Painting reads those
 * two fields, and a left-button release over a close box removes that tab and raises TabRemoved.
 * Pages that expose AllowClose can hide the cross.
 */
namespace SolteVo.Windows.Forms.Controls
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;

	public class TabControl : System.Windows.Forms.TabControl
	{
		#region Fields

		private int hotTab = -1;
		private bool overClose;

		#endregion Fields

		#region Events

		public event TabControlEventHandler TabRemoved;

		#endregion Events

		#region Methods

		public TabControl()
		{
			// UserPaint hands all drawing to OnPaint, and double buffering keeps the Refresh calls
			// made on hover changes from flickering.
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			// The extra 10 px of horizontal padding widens each tab to leave room for the close
			// cross.
			if (!DesignMode)
				Padding = new Point(Padding.X + 10, Padding.Y);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			// -1 means that no tab is under the pointer.
			int tab = -1;
			bool over = false;
			for (int i = 0; i < TabCount; i++)
			{
				Rectangle rect = GetTabRect(i);
				if (rect.Contains(e.Location))
				{
					// The close hit box is 14x13, starting 17 px left of the tab's right edge, and
					// its top uses only the tab height. For example, height 20 gives (20-7)/2-1 =
					// 5.
					Rectangle rcClose = new Rectangle(rect.Right - 17, (rect.Height - 7) / 2 - 1, 14, 13);
					bool allowClose=true;
					if (this.TabPages[i] is TabPage)
					{
						allowClose = (this.TabPages[i] as TabPage).AllowClose;
					}
					over = allowClose && rcClose.Contains(e.Location);
					tab = i;
					break;
				}
			}
			// Repaints only when the hovered tab or the close-box state changes, not on every
			// mouse move.
			if (tab != hotTab || over != overClose)
			{
				hotTab = tab;
				overClose = over;
				Refresh();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			hotTab = -1;
			overClose = false;
			Refresh();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			// Acts only for a left release while the pointer is over an enabled close box of a
			// hovered tab.
			if ((e.Button & System.Windows.Forms.MouseButtons.Left) > 0 && overClose && hotTab != -1)
			{
				if (this.TabCount > 0)
				{
					// Selection moves to a neighbour before removal. With 3 tabs, closing index 2
					// selects 1 and closing 0 selects 1. With a single tab, the index becomes -1.
					if (hotTab == this.TabCount - 1)
						this.SelectedIndex = hotTab - 1;
					else
						this.SelectedIndex = hotTab + 1;
				}
				else
				{
					this.SelectedIndex = -1;
				}
				if (hotTab != -1)
				{
					// The page is captured before RemoveAt so it can still be passed to TabRemoved
					// handlers.
					System.Windows.Forms.TabPage tabPage = TabPages[hotTab];
					TabPages.RemoveAt(hotTab);
					if (TabRemoved != null)
						TabRemoved(this, new TabControlEventArgs(tabPage, -1, TabControlAction.Deselected));
					// The hover state is cleared because the remaining tab indices shift after
					// removal.
					hotTab = -1;
				}
				overClose = false;
				Refresh();
			}
		}

		/// <summary>
		/// Unlike the mouse path, this removes the page without first moving the selection.
		/// </summary>
		public void Close(System.Windows.Forms.TabPage tabPage)
		{
			TabPages.Remove(tabPage);
			if (TabRemoved != null)
			{
				TabRemoved(this, new TabControlEventArgs(tabPage, -1, TabControlAction.Deselected));
			}
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			// Raises Selected for the first page added, so handlers see an initial selection.
			if (e.Control is System.Windows.Forms.TabPage && Controls.Count == 1)
			{
				OnSelected(new TabControlEventArgs(e.Control as System.Windows.Forms.TabPage, 0, TabControlAction.Selected));
			}
		}

		public void Activate(System.Windows.Forms.TabPage tabPage)
		{
			SelectedTab = tabPage;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.FillRectangle(SystemBrushes.Control, e.ClipRectangle);
			// Reads the global button state so the close box gradient can flip while the button is
			// held.
			bool MouseDown = (System.Windows.Forms.Control.MouseButtons & MouseButtons.Left) > 0;
			for (int i = 0; i < TabCount; i++)
			{
				bool allowClose = true;
				if (this.TabPages[i] is TabPage)
				{
					allowClose = (this.TabPages[i] as TabPage).AllowClose;
				}
				Rectangle tabBounds = GetTabRect(i);
				// tabBounds keeps the unshifted rectangle for the cross and the text, while r is
				// lowered for inactive tabs.
				Rectangle r = GetTabRect(i);
				bool active = (SelectedIndex == i);
				bool hot = (hotTab == i);
				Graphics g = e.Graphics;
				if (!active)
				{
					// Inactive tabs start 2 px lower, so the active tab looks raised.
					r.Y += 2;
					r.Height -= 2;
				}
				Point[] pts = new Point[]
					{
						new Point(r.Left, r.Bottom),
						new Point(r.Left, r.Top + 3),
						new Point(r.Left + 3, r.Top),
						new Point(r.Right - 3, r.Top),
						new Point(r.Right, r.Top + 3),
						new Point(r.Right, r.Bottom),
						new Point(r.Left,r.Bottom)
				};
				// Traces the same outline as pts, but its bottom is r.Bottom/2.75 in absolute
				// coordinates. For example, Bottom 22 gives about 8, which bounds the upper
				// highlight.
				PointF[] ptfs = new PointF[]
					{
						new PointF(r.Left, r.Bottom/2.75f),
						new PointF(r.Left, r.Top + 3),
						new PointF(r.Left + 3, r.Top),
						new PointF(r.Right - 3, r.Top),
						new PointF(r.Right, r.Top + 3),
						new PointF(r.Right, r.Bottom/2.75f),
						new PointF(r.Left,r.Bottom/2.75f)
				};
				Color back = Color.FromArgb(255, 211, 218, 237);
				// On OS major version 6 and above, tabs get colour and gradients; otherwise they
				// get a flat control fill.
				if (Environment.OSVersion.Version.Major >= 6)
				{
					if (active)
						back = SystemColors.GradientActiveCaption;
					if (hot)
						back = SystemColors.ActiveCaption;

					using (Brush backBrush = new SolidBrush(back))
					{
						g.FillPolygon(backBrush, pts);
					}

					// The highlight gradient fades from opaque to transparent white over 2.5 times
					// the highlight depth. For example, Top 2 and ptfs Y 8 give a height of 15.
					// The size check matters because LinearGradientBrush rejects an empty
					// rectangle.
					Rectangle rcOver = new Rectangle(r.Left, r.Top - 2, r.Width, (int)((ptfs[0].Y - r.Top) * 2.5));
					if (rcOver.Width > 0 && rcOver.Height > 0)
					{
						using (Brush lgb = new LinearGradientBrush(rcOver,
														Color.FromArgb(255, 255, 255, 255),
														Color.FromArgb(0, 255, 255, 255),
														LinearGradientMode.Vertical))
						{
							g.FillPolygon(lgb, ptfs);
						}
						int mid = r.Top + r.Height / 2;
						int height = r.Bottom - mid + 2;
						Rectangle rcMain = new Rectangle(r.Left, mid, r.Width, height);
						// The gradient rectangle reaches 2 px past each end of rcMain, so the
						// filled lower band fades from nearly transparent to nearly white.
						Rectangle rcGrad = new Rectangle(r.Left, mid - 2, r.Width, height + 4);
						using (Brush lgbm = new LinearGradientBrush(rcGrad,
														Color.FromArgb(0, 255, 255, 255),
														Color.FromArgb(255, 255, 255, 255),
														LinearGradientMode.Vertical))
						{
							g.FillRectangle(lgbm, rcMain);
						}
					}
				}
				else
				{
					g.FillPolygon(SystemBrushes.Control, pts);
				}


				g.DrawPolygon(SystemPens.ControlDark, pts);

				// Frames the page area and overdraws the tab's bottom border with the control
				// colour, so the active tab joins its page.
				if (active)
				{
					Rectangle rcCont = TabPages[i].ClientRectangle;
					rcCont.Y += r.Bottom;
					rcCont.Height += 5;
					rcCont.Width = this.Width - 3;
					g.DrawRectangle(SystemPens.ControlDark, rcCont);
					g.DrawLine(SystemPens.Control, r.Left + 1, r.Bottom, r.Right - 1, r.Bottom);
					g.DrawLine(SystemPens.Control, r.Left + 1, r.Bottom + 1, r.Right - 1, r.Bottom + 1);
				}

				Pen p = hot && overClose ? Pens.DarkRed : Pens.DarkGray;
				int l1 = tabBounds.Right - 17, x2 = l1 + 6;
				// For example, height 20 gives y1 = 7 and a cross from 7 to 14, with the highlight
				// box drawn from y 4 to 17.
				int y1 = (tabBounds.Height - 7) / 2+1, y2 = y1 + 7;
				// The rounded highlight appears only behind the hovered tab's own close cross, and
				// only when closing is allowed.
				if (overClose)
				{
					if (hot)
					{
						if (allowClose)
						{
							RectangleF rc = new RectangleF(l1 - 3, y1 - 3, 14, 13);
							if (Environment.OSVersion.Version.Major >= 5)
							{
								float radius = 2;
								SizeF radiusSize = new SizeF(radius, radius);
								RectangleF arc = new RectangleF(rc.Location, radiusSize);
								// Four 2 px corner arcs joined by CloseFigure form a rounded
								// rectangle.
								GraphicsPath gp = new GraphicsPath();

								// add top left corner
								gp.AddArc(arc, 180, 90);

								// add top right corner
								arc.X = rc.Right - radius;
								gp.AddArc(arc, 270, 90);

								// add bottom right corner
								arc.Y = rc.Bottom - radius;
								gp.AddArc(arc, 0, 90);

								// add bottom left corner
								arc.X = rc.Left;
								gp.AddArc(arc, 90, 90);
								gp.CloseFigure();

								// Swapping the gradient ends while the button is down gives a
								// pressed look.
								Color start = !MouseDown ? Color.White : Color.LightGray;
								Color end = !MouseDown ? Color.LightGray : Color.White;
								e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
								using (Brush lgb = new LinearGradientBrush(rc, start, end, LinearGradientMode.ForwardDiagonal))
								{
									e.Graphics.FillPath(lgb, gp);
								}

								e.Graphics.DrawPath(SystemPens.ControlDark, gp);
								// Restores default smoothing so the next tab's outline is not
								// antialiased.
								e.Graphics.SmoothingMode = SmoothingMode.Default;
							}
						}
					}
				}
				// Each diagonal is drawn three times, shifted 1 px each time, giving 3 px thick
				// strokes of a 6x7 cross.
				if(allowClose)
					for (int x = 0; x < 3; x++)
					{
						e.Graphics.DrawLine(p, l1 + x, y1, x2 + x, y2);
						e.Graphics.DrawLine(p, l1 + x, y2, x2 + x, y1);
					}
				using (Font f1 = new Font(SystemFonts.MenuFont, (active ? FontStyle.Bold : FontStyle.Regular)))
				{
					TextFormatFlags flags = TextFormatFlags.EndEllipsis | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
					// The text box is 15 px narrower than the tab and centred. For example, width
					// 100 gives w 85 and an offset of 7.
					float w = (tabBounds.Width - 15);
					Rectangle tr = new Rectangle(tabBounds.X+(int)(((float)tabBounds.Width - w)/2), tabBounds.Y, (int)w, tabBounds.Height);
					TextRenderer.DrawText(e.Graphics, TabPages[i].Text, f1, tr, SystemColors.MenuText, Color.Transparent, flags);
				}
			}
		}

		#endregion Methods
	}
}
