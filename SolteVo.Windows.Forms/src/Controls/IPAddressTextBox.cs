using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
	/// <summary>
	/// Box for an IPv4 address, typed as four numbers. Text reads "a.b.c.d", with an empty number
	/// read as 0 and a number above 255 read as 255, so an empty box reads "0.0.0.0". A dot, or
	/// a third digit, moves on to the next number.
	/// </summary>
	public class IPAddressTextBox : UserControl
	{
		private TextBox[] fields = new TextBox[4];
		private System.Windows.Forms.Label[] dots = new System.Windows.Forms.Label[3];

		public IPAddressTextBox()
		{
			SuspendLayout();
			BorderStyle = BorderStyle.Fixed3D;
			BackColor = SystemColors.Window;

			for (int i = 0; i < fields.Length; i++)
			{
				fields[i] = new TextBox();
				fields[i].NumericOnly = true;
				fields[i].MaxLength = 3;
				fields[i].BorderStyle = BorderStyle.None;
				fields[i].TextAlign = HorizontalAlignment.Center;
				fields[i].KeyDown += new KeyEventHandler(field_KeyDown);
				fields[i].TextChanged += new EventHandler(field_TextChanged);
				Controls.Add(fields[i]);

				if (i < dots.Length)
				{
					dots[i] = new System.Windows.Forms.Label();
					dots[i].Text = ".";
					dots[i].AutoSize = false;
					dots[i].TextAlign = ContentAlignment.MiddleCenter;
					Controls.Add(dots[i]);
				}
			}
			ResumeLayout();
		}

		[Browsable(true)]
		public override string Text
		{
			get
			{
				string[] numbers = new string[fields.Length];
				for (int i = 0; i < fields.Length; i++)
					numbers[i] = Math.Min(fields[i].IntValue, 255).ToString();
				return String.Join(".", numbers);
			}
			set
			{
				string[] numbers = (value == null) ? new string[0] : value.Split('.');
				for (int i = 0; i < fields.Length; i++)
					fields[i].Text = (i < numbers.Length) ? numbers[i] : "";
				OnTextChanged(EventArgs.Empty);
			}
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);

			int dotWidth = 6;
			int width = (ClientSize.Width - dotWidth * dots.Length) / fields.Length;
			int x = 0;
			for (int i = 0; i < fields.Length; i++)
			{
				fields[i].Bounds = new Rectangle(x, (ClientSize.Height - fields[i].Height) / 2, width, fields[i].Height);
				x += width;
				if (i < dots.Length)
				{
					dots[i].Bounds = new Rectangle(x, 0, dotWidth, ClientSize.Height);
					x += dotWidth;
				}
			}
		}

		private void field_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.OemPeriod || e.KeyCode == Keys.Decimal)
				SelectNextField(sender as TextBox);
		}

		private void field_TextChanged(object sender, EventArgs e)
		{
			TextBox field = sender as TextBox;
			if (field.Focused && field.Text.Length == field.MaxLength)
				SelectNextField(field);
		}

		private void SelectNextField(TextBox field)
		{
			int i = Array.IndexOf(fields, field);
			if (i < fields.Length - 1)
			{
				fields[i + 1].Focus();
				fields[i + 1].SelectAll();
			}
		}
	}
}
