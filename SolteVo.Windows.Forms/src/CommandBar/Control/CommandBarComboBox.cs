/*
 * Adapts a WinForms ComboBox to the command bar control model. CreateItem hosts the combo box in a
 * ToolStripControlHost. Selection changes become clicks through PerformClick, and Enabled and
 * Visible are copied onto the combo box. Value reads and writes the combo box text and raises a
 * "Value" property change only when the text actually differs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SolteVo.Windows.Forms.CommandBar;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	[ DesignTimeVisible ( false ), ToolboxItem ( false ) ]
	public class CommandBarComboBox : CommandBarControl
	{
        private System.Windows.Forms.ComboBox comboBox = null;

        /// <summary>
        /// Passes "None" as the control text and creates its own combo box.
        /// </summary>
        public CommandBarComboBox ()
            : base ( "None" )
		{
			this.comboBox = new System.Windows.Forms.ComboBox();
			this.comboBox.SelectedIndexChanged += new EventHandler ( this.ComboBox_SelectedIndexChanged );
		}

        /// <summary>
        /// Wraps a combo box supplied by the caller, which keeps ownership of it. Dispose only
        /// detaches the handler from it.
        /// </summary>
        public CommandBarComboBox ( string text, System.Windows.Forms.ComboBox comboBox )
            : base ( text )
        {
			this.comboBox = comboBox;
			this.comboBox.SelectedIndexChanged += new EventHandler ( this.ComboBox_SelectedIndexChanged );
        }

		protected override void Dispose ( bool disposing )
		{
			if ( disposing && this.comboBox != null )
			{
				// Removing with a new delegate works because delegates with the same target and
				// method compare equal. This drops the combo box's reference back to this control.
				this.comboBox.SelectedIndexChanged -= new EventHandler ( this.ComboBox_SelectedIndexChanged );
				this.comboBox = null;
			}

			base.Dispose ( disposing );
		}
		public int Height
		{
			get
			{
				// Force handle creation to force size updates
				IntPtr handle = this.comboBox.Handle;
				return this.comboBox.Height;
			}
		}

		public int Width
		{
			get
			{
				// Force handle creation to force size updates
				IntPtr handle = this.comboBox.Handle;
				return this.comboBox.Width;
			}
		}

		public string Value
		{
			get
			{
				return this.comboBox.Text;
			}

			set
			{
				// Treats null as empty text, so assigning null to an empty box raises no change
				// notification.
				if (value == null)
					value = String.Empty;

				if (value != this.comboBox.Text)
				{
					this.comboBox.Text = value;
					this.OnPropertyChanged ( new PropertyChangedEventArgs ( "Value" ) );
				}
			}
		}
		
		public override bool Enabled
		{
			get 
			{
				return base.Enabled;
			}

			set
			{
				// Updates the hosted combo box first so that the native control matches before the
				// base property changes.
				this.comboBox.Enabled = value;

				base.Enabled = value;
			}
		}

		public override bool Visible
		{
			get 
			{
				return base.Visible;
			}

			set
			{
				this.comboBox.Visible = value;

				base.Visible = value;
			}
		}

		public override string ToString ()
		{
			return "ComboBox(" + this.Text + "," + this.Value + ")";
		}

		protected override System.Windows.Forms.ToolStripItem CreateItem ( bool inMenu )
		{
			// Each call wraps the same combo box instance in a new host.
			return new System.Windows.Forms.ToolStripControlHost ( this.comboBox );
		}

		internal System.Windows.Forms.ComboBox ComboBox
		{
			get
			{
				return this.comboBox;
			}
		}

		// Event Handlers
		private void ComboBox_SelectedIndexChanged ( object sender, EventArgs e )
		{
			// Every selection change is reported as a click of this command bar control.
			this.PerformClick ( EventArgs.Empty );
		}

    }
}
