/*
 * Wraps a native Windows Forms toolbar so its settings and buttons can be read from XML and then
 * attached to a control. Each button object keeps its own native button, and the toolbar's
 * properties pass straight through to the native toolbar. Bind builds an image list from the
 * buttons' resource images, adds the native buttons, and hooks clicks. A click finds the button
 * object through the native button's Tag and hands it to ProcessClick.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;

using SolteVo.Resources;

namespace SolteVo.Windows.Forms.Standard
{
	/// <summary>
	/// Summary description for ToolBar.
	/// </summary>
	[XmlRootAttribute(Namespace="Standard.ToolBar",IsNullable=false)]
	public class ToolBar : Abstract.ToolBar
	{
		/// <summary>
		/// Created with the object, so properties set from XML land on it before Bind adds it to
		/// the target.
		/// </summary>
		private System.Windows.Forms.ToolBar toolBar=new System.Windows.Forms.ToolBar();
		#region Overriden Operations

		[XmlAttribute()]
		public override bool ShowToolTips          { get{return toolBar.ShowToolTips;} set{toolBar.ShowToolTips=value;} }
		[XmlAttribute()]
		public override string Name                { get{return toolBar.Name;}         set{toolBar.Name=value;} }
		[XmlAttribute()]
		public bool DropDownArrows                 { get{return toolBar.DropDownArrows;} set{toolBar.DropDownArrows=value;} }
		[XmlAttribute()]
		public ToolBarAppearance Appearance        { get{return toolBar.Appearance;}   set{toolBar.Appearance=value;} }
		[XmlAttribute()]
		public bool Wrappable                      { get{return toolBar.Wrappable;}    set{toolBar.Wrappable=value;} }
		[XmlIgnore()]
		public override bool Visible               { get{return toolBar.Visible;}      set{toolBar.Visible=value;} }
			
		public override void Bind(Control target,SolteVo.Resources.IResourceManager Resources,bool BindOnly)
		{
			// A new image list is built on each call, and icons are sized to the square
			// ButtonSize, e.g. 16 gives 16x16 images.
			ImageList images=new ImageList();
			images.ImageSize=new Size(ButtonSize,ButtonSize);
			images.ColorDepth=ColorDepth.Depth32Bit;
			Hashtable icons=new Hashtable();
			toolBar.ImageList=images;
			toolBar.ButtonSize=new Size(ButtonSize,ButtonSize);
			foreach(Button button in Buttons)
			{
				if(!(button is Separator)&&button.Image!=null)
				{
					// Keys are lower-cased, so "Save.ico" and "save.ico" share one image, and only
					// the first one met is loaded.
					object o=icons[button.Image.ToLower()];
					if(o==null)
					{
						Icon icon=new Icon(new Icon(Resources.GetResource(button.Image)),toolBar.ButtonSize.Width,toolBar.ButtonSize.Height);
						images.Images.Add(icon);
						// The new icon sits in the last slot, e.g. the third distinct image gets
						// index 2.
						o=images.Images.Count-1;
						icons.Add(button.Image.ToLower(),o);
					}
					button.ImageIndex=(int)o;
				}
				// Separators and buttons without an image are still added, just with no index set
				// here.
				toolBar.Buttons.Add(button.ConstructButton() as System.Windows.Forms.ToolBarButton);
			}
			toolBar.Location=new Point(0,0);
			toolBar.ButtonClick+=new ToolBarButtonClickEventHandler(OnClick);
			target.Controls.Add(toolBar);
		}
		public override void Unbind()
		{
		}
		#endregion Overriden Operations
		private void OnClick(object Sender,ToolBarButtonClickEventArgs e)
		{
			// The Tag set in ConstructButton maps the native button back to its description
			// object; a button with any other Tag passes null.
			ProcessClick(Sender,e.Button.Tag as Abstract.ToolBar.Button);
		}
		/// <summary>
		/// Summary description for ToolBar.Button.
		/// </summary>
		[XmlRootAttribute(Namespace="Standard.ToolBar",IsNullable=false)]
		[XmlInclude(typeof(ToggleButton))]
		[XmlInclude(typeof(Separator))]
		[XmlInclude(typeof(DropDownButton))]
		public class Button:Abstract.ToolBar.Button
		{
			#region Overriden Operations
			/// <summary>
			/// Each description object owns one native button, and its properties read and write
			/// that button directly, so subclasses only change its Style.
			/// </summary>
			protected System.Windows.Forms.ToolBarButton m_Button=new System.Windows.Forms.ToolBarButton();

			public Button()
			{
				m_Button.Style=ToolBarButtonStyle.PushButton;
			}
			[XmlAttribute()]
			public override bool Enabled   { get{return m_Button.Enabled;} set{m_Button.Enabled=value;} }
			[XmlAttribute()]
			public override bool Visible   { get{return m_Button.Visible;} set{m_Button.Visible=value;} }
			[XmlAttribute()]
			public override bool Selected  { get{return m_Button.Pushed;} set{m_Button.Pushed=value;} }
			/// <summary>
			/// Setting Name also sets the shown text, so the button's caption equals its name.
			/// </summary>
			[XmlAttribute()]
			public override string Name    { get{return m_Button.Name;} set{m_Button.Text=value;m_Button.Name=value;} }
			[XmlAttribute()]
			public override string ToolTip { get{return m_Button.ToolTipText;} set{m_Button.ToolTipText=value;} }
			[XmlIgnore()]
			public override int ImageIndex { get{return m_Button.ImageIndex;} set{m_Button.ImageIndex=value;} }

			public override object ConstructButton()
			{
				// Tagging with this lets OnClick recover the object, and the same native instance
				// is returned on every call.
				m_Button.Tag=this;
				return m_Button;
			}
			#endregion Overriden Operations
		}
		/// <summary>
		/// Summary description for ToolBar.ToggleButton.
		/// </summary>
		[XmlRootAttribute(Namespace="Standard.ToolBar",IsNullable=false)]
		public class ToggleButton:Button
		{
			public ToggleButton()
			{
				m_Button.Style=ToolBarButtonStyle.ToggleButton;
			}
		}
		/// <summary>
		/// Summary description for ToolBar.DropDownButton.
		/// </summary>
		[XmlRootAttribute(Namespace="Standard.ToolBar",IsNullable=false)]
		public class DropDownButton:Button
		{
			public DropDownButton()
			{
				m_Button.Style=ToolBarButtonStyle.DropDownButton;
			}
		}
		/// <summary>
		/// Summary description for ToolBar.Separator.
		/// </summary>
		[XmlRootAttribute(Namespace="Standard.ToolBar",IsNullable=false)]
		public class Separator:Button
		{
			public Separator()
			{
				m_Button.Style=ToolBarButtonStyle.Separator;
			}
		}
	}
}
