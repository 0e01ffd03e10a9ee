using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;
using SolteVo.Resources;
using SolteVo.Windows.Forms.CommandBar.Control;

namespace SolteVo.Windows.Forms.CommandBar
{
	/// <summary>
	/// Construct for handling CommandBars
	/// </summary>
	[XmlRoot(Namespace="CommandBar.ToolBar",IsNullable=false)]
	public class ToolBar : Abstract.ToolBar 
	{
		#region " Private Govenors "
	
		/// <summary>Name governor</summary>
		private string m_Name;

		/// <summary>Orientation</summary>
		private Control.CommandBarManager.enumOrientation m_Orientation;
		
		#endregion

		#region " FD Assigned "

		/// <summary>
		/// The setter discards its value, so a ShowToolTips attribute in the XML has no effect and
		/// tooltips always show.
		/// </summary>
		[XmlAttribute]
		public override bool ShowToolTips
		{
			get { return true; }
			set { }
		}

		[XmlAttribute]
		public override string Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		
		[XmlIgnore]
		public override bool Visible
		{
			get { return true; }
			set 
			{
				if (value)
				{
					this.toolBar.Show();
				}
				else
					this.toolBar.Hide();
			}
		}

		[XmlAttribute]
		public Control.CommandBarManager.enumOrientation Orientation
		{
			get { return m_Orientation; }
			set { m_Orientation = value; }
		}
		#endregion

		/// <summary>The command bar manager to use</summary>
		private Control.CommandBarManager commandBarManager;

		/// <summary>The toolbar to use</summary>
		private Control.CommandBar toolBar;

		/// <summary>List of command bars merged together</summary>
		private List<CommandBar.Control.CommandBar> mergedCommandBars = new List<SolteVo.Windows.Forms.CommandBar.Control.CommandBar> ();

		/// <summary>
		/// public contructor
		/// </summary>
		public ToolBar() : base()
		{
			// The manager is attached to this command bar in Bind, once one has been found on or
			// added to the target.
			this.toolBar = new Control.CommandBar(this.commandBarManager, CommandBar.Control.CommandBarStyle.ToolBar);
		}

		/// <summary>
		/// Bind the menu objects together
		/// </summary>
		/// <param name="target"></param>
		public override void Bind(System.Windows.Forms.Control target, IResourceManager Resources, bool CreateOnly)
		{
			//Initialize the global button size	on the first run through
			if (GlobalButtonSize == -1)
				GlobalButtonSize = ButtonSize;

			//Search the target to see if it already has a command bar manager
			foreach (System.Windows.Forms.Control itm in target.Controls )
			{
				// A manager is reused only if its orientation matches this toolbar's. If several
				// match, the last one in the target's controls wins.
				if (itm is SolteVo.Windows.Forms.CommandBar.Control.CommandBarManager)
					if(((SolteVo.Windows.Forms.CommandBar.Control.CommandBarManager)itm).Orientation == this.Orientation)
						commandBarManager =  itm as Control.CommandBarManager;
			}

			//If there is no current commandbar manager, make one
			if (commandBarManager == null)
			{
				// The new manager is added to the target, so later toolbars with the same
				// orientation find and share it.
				this.commandBarManager = new SolteVo.Windows.Forms.CommandBar.Control.CommandBarManager();
				this.commandBarManager.Orientation = this.Orientation;
				target.Controls.Add(this.commandBarManager);
			}

			//Search the command bar manager to see if there is a toolbar all ready
			bool merge = false;
			foreach (SolteVo.Windows.Forms.CommandBar.Control.CommandBar cmdbar in commandBarManager.CommandBars)
			{
				if (cmdbar.Style == CommandBar.Control.CommandBarStyle.ToolBar)
				{
					//Exit the search if there is a toolbar
					break;
				}
			}

			//If there is no Command Bar, set the current Command bar to the manager's Command Bar
			if (!merge)
				this.toolBar.commandBarManager = this.commandBarManager;

			//Determine the optimal button size
			int buttonSize = SolteVo.Windows.Forms.CommandBar.ToolBar.GlobalButtonSize;
			// Grows to the tallest label height. Likewise, buttonSize starts at the shared size
			// and grows to the widest label. For example, a shared size of 24 and a 40 px label
			// give 40.
			int buttonY = 0;

			//Set the buttonsize to the largest button in the toolbar
			if (Buttons != null)
			{
				// Measured on the screen: under Mono a window the target made here, before it has a
				// parent, would stay outside the parent it gets later.
				Graphics g = Graphics.FromHwnd(IntPtr.Zero);
				foreach (SolteVo.Windows.Forms.Abstract.ToolBar.Button b in Buttons)
				{
					//Check for separator
					if (!(b is SolteVo.Windows.Forms.CommandBar.ToolBar.Separator))
					{
						// Separators are skipped because they have no text to measure.
						SizeF size = g.MeasureString(b.Name,SystemFonts.MenuFont);

						//Evaluate the smallest box (u can always center)
						if ((int)size.Width > buttonSize) 
							buttonSize = (int)size.Width;

						//Evaluate the highest point
						if ((int)size.Height > buttonY) 
							buttonY = (int)size.Height;
					}
				}

				//Dispose of the temp graphics object
				g.Dispose();

				//Cycle through and add the buttons
				foreach (Abstract.ToolBar.Button b in Buttons)
				{
					//Cast to CommandBar.Button
					Button button = (Button)b;

					//Create the command bar item
					CommandBarItem item = button.ConstructButton () as CommandBarItem;

					//if the item is a CommandBarControl bind the click action
					if (item is CommandBarControl) 
					{
						(item as CommandBarControl).Click -= new EventHandler(OnClick);
						(item as CommandBarControl).Click += new EventHandler(OnClick);
					}

					//Check for separator
					if (!(button is SolteVo.Windows.Forms.CommandBar.ToolBar.Separator))
					{
						// Shared sizes below 32, such as 16 or 24, show the icon without its text.
						if (SolteVo.Windows.Forms.CommandBar.ToolBar.GlobalButtonSize < 32 && item is CommandBarButtonBase)
							(item as CommandBarButtonBase).IconOnly = true;

						//Check for image and optimize
						if (button.Image != null || button.Icon != null)
						{
							//Set the size of the image
							int x = SolteVo.Windows.Forms.CommandBar.ToolBar.GlobalButtonSize;
							// The icon is drawn at x by y, centred horizontally and 1 px from the
							// top. Icon-only canvases are the shared size plus 4, so 16 gives
							// 20x20. Otherwise the canvas is buttonSize + 2 wide and icon height +
							// tallest label + 4 high. For example, 60, 32 and 15 give 62x51 with
							// the icon at x = 15.
							int y = SolteVo.Windows.Forms.CommandBar.ToolBar.GlobalButtonSize;

							//Load the icon object
							Icon buttonImage = null;
							// Icon takes precedence over the Image resource. Either way the icon
							// is requested at the shared size.
							if (button.Icon != null)
								buttonImage = new Icon(button.Icon, x, y);
							else
								buttonImage = new Icon(new Icon(Resources.GetResource(button.Image)), x, y);

							//Create the default bitmap from the icon
							Bitmap bitmap = buttonImage.ToBitmap();

							//Create the new bitmap	
							Bitmap newBitmap;
		
							//Set the new bitmap size
							if (item is CommandBarButtonBase && (item as CommandBarButtonBase).IconOnly)
								newBitmap = new Bitmap(SolteVo.Windows.Forms.CommandBar.ToolBar.GlobalButtonSize + 4, SolteVo.Windows.Forms.CommandBar.ToolBar.GlobalButtonSize + 4, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
							else
								newBitmap = new Bitmap(buttonSize + 2, bitmap.Height + (buttonY) + 4, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
							
							//Get the graphics object
							Graphics gr = Graphics.FromImage(newBitmap);

							//Fill the background
							gr.FillRectangle(System.Drawing.Brushes.Transparent, new Rectangle(0,0,newBitmap.Width, newBitmap.Height));

							//Position center x
							float posX = ((float)newBitmap.Width - (float)bitmap.Width) / 2;

							//Position directly below border fot top
							float posY = 1;

							//Draw the bitmap into the new bitmap
							gr.DrawImage(bitmap,new Rectangle((int)posX,(int)posY,x,y), new Rectangle(0,0,bitmap.Width, bitmap.Height),GraphicsUnit.Pixel);

							//Dispose of the graphics object
							gr.Dispose();

							// The item keeps the new bitmap, so only the intermediate bitmap is
							// disposed.
							item.Image = newBitmap;

							//Dispose of the old bitmap object
							bitmap.Dispose();
						}

					}

					//Add the button to the toolbar
					if (!toolBar.Items.Contains(item))
						toolBar.Items.Add(item);
				}
			}

			//If there is no current command bar add this command bar to the command bar manager
			if (!merge && !CreateOnly)
				commandBarManager.CommandBars.Add (toolBar);
		}
		
		/// <summary>
		/// Unbind the toolbar from the Windows form object
		/// </summary>
		public override void Unbind()
		{
			// Any exception is swallowed, so calling this before Bind has no effect.
			try { commandBarManager.CommandBars.Remove (toolBar); }
			catch {}
		}

		/// <summary>
		/// Handle the clicks for the toolbar
		/// </summary>
		/// <param name="Sender">Event Sender</param>
		/// <param name="e">Event Argument</param>
		private void OnClick(object Sender, System.EventArgs e)
		{
			//Process
			this.ProcessClick(Sender, (Sender as CommandBarItem).Tag as SolteVo.Windows.Forms.Abstract.ToolBar.Button);
		}

		/// <summary>Toolbar Button</summary>
		[XmlRoot(Namespace="CommandBar.ToolBar",IsNullable=false)]
		[XmlInclude(typeof(Separator))]
		[XmlInclude(typeof(ToggleButton))]
		[XmlInclude(typeof(DropDownButton))]
		public class Button : Abstract.ToolBar.Button
		{
			/// <summary>The button control</summary>
			protected CommandBar.Control.CommandBarItem m_Button = new CommandBar.Control.CommandBarButton();

			public Button()
			{
			}

			/// <summary>Determines if the button is enabled or not</summary>
			[XmlAttribute]
			public override bool Enabled
			{
				get { return m_Button.Enabled; }
				set { m_Button.Enabled = value; }
			}

			/// <summary>Determines if the button is visible or not</summary>
			[XmlAttribute]
			public override bool Visible
			{
				get { return m_Button.Visible; }
				set { m_Button.Visible = value; }
			}

			/// <summary>Button is selected</summary>
			[XmlAttribute]
			public override bool Selected
			{
				// Always reads false. Assigning either true or false performs a click, so the
				// bound command runs on every assignment.
				get { return false; }
				set
				{ 
					//If the button is a command bar control force a click
					if (m_Button is CommandBar.Control.CommandBarControl)
						(m_Button as CommandBar.Control.CommandBarControl).PerformClick(System.EventArgs.Empty);
				}
			}
			
			/// <summary>Button Name</summary>
			[XmlAttribute]
			public override string Name
			{
				// Name is the displayed text, and Bind measures it to size the toolbar buttons.
				get { return m_Button.Text; }
				set { m_Button.Text = value; }
			}

			/// <summary>Button tooltip</summary>
			[XmlAttribute]
			public override string ToolTip
			{
				get { return m_Button.ToolTip; }
				set { m_Button.ToolTip = value; }
			}

			/// <summary>Unsupported</summary>
			[XmlIgnore]
			public override int ImageIndex
			{
				// Unsupported: always reads -1 and ignores assignments.
				get { return -1; }
				set { }
			}

			/// <summary>
			/// Overrideable Button constructor so the correct type of CommandBarItem can be constructed
			/// </summary>
			/// <returns>A CommandBarButton</returns>
			public override object ConstructButton()
			{
				// Tag lets OnClick recover this definition from the clicked item. Every call
				// returns the same control instance.
				m_Button.Tag = this;
				return m_Button;
			}
		}

		[XmlRoot(Namespace="CommandBar.ToolBar",IsNullable=false)]
		public class ToggleButton : ToolBar.Button
		{
			public ToggleButton() : base()
			{
				// Replaces the CommandBarButton created by the base field initializer.
				this.m_Button = new CommandBar.Control.CommandBarCheckBox();
			}

			/// <summary>Button is selected</summary>
			[XmlAttribute]
			public override bool Selected
			{
				get { return (m_Button as CommandBar.Control.CommandBarCheckBox).IsChecked; }

				// The checkbox is first set to the opposite of value, and the base setter then
				// performs a click. The click handler therefore runs on every assignment.
				set
				{
					(m_Button as CommandBar.Control.CommandBarCheckBox).IsChecked = !value; 
					base.Selected = value;
				}
			}
		}

		[XmlRoot(Namespace="CommandBar.ToolBar",IsNullable=false)]
		public class DropDownButton : ToolBar.Button
		{
			/// <summary>
			/// Uses the plain CommandBarButton from the base class.
			/// </summary>
			public DropDownButton() : base()
			{
			}
		}

		[XmlRoot(Namespace="CommandBar.ToolBar",IsNullable=false)]
		public class Separator : ToolBar.Button
		{
			public Separator() : base()
			{
				// Replaces the default button, so Bind skips this item when measuring and when
				// loading images.
				this.m_Button = new CommandBar.Control.CommandBarSeparator();
			}
		}

		/// <summary>
		/// -1 means unset. The first toolbar to bind copies its ButtonSize here, and every later
		/// ToolBar uses that value instead of its own.
		/// </summary>
		static int GlobalButtonSize = -1;
	}
}
