using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using SolteVo.Resources;

namespace SolteVo.Windows.Forms.Abstract
{
    /// <summary>
    /// Toolbar read from a layout definition. Derived toolbars build their native bar in Bind and
    /// report clicks through ProcessClick.
    /// </summary>
    [XmlInclude(typeof(SolteVo.Windows.Forms.Standard.ToolBar)),
     XmlInclude(typeof(SolteVo.Windows.Forms.CommandBar.ToolBar)),
     XmlRoot(Namespace="Abstract.ToolBar", IsNullable=false)
    ]
    public abstract class ToolBar
    {
        [XmlIgnore]
        public abstract bool Visible { get; set; }

        [XmlIgnore]
        public abstract string Name { get; set; }

        [XmlIgnore]
        public abstract bool ShowToolTips { get; set; }

        public abstract void Bind(Control target, IResourceManager Resources, bool BindOnly);
        public abstract void Unbind();

        /// <summary>
        /// Width and height of the button images in pixels.
        /// </summary>
        [XmlAttribute]
        public int ButtonSize = 16;

        public ToolBar.Button[] Buttons;

        public event Event OnButtonClick;

        public class ToolBarEventArgs : EventArgs
        {
            public ToolBarEventArgs(ToolBar.Button toolBarButton) { this.toolBarButton = toolBarButton; }

            public ToolBar.Button toolBarButton;
        }

        public delegate void Event(object sender, ToolBarEventArgs e);

        [XmlInclude(typeof(SolteVo.Windows.Forms.Standard.ToolBar.Button)),
         XmlInclude(typeof(SolteVo.Windows.Forms.CommandBar.ToolBar.Button)),
         XmlRoot(Namespace="Abstract.ToolBar", IsNullable=false)
        ]
        public abstract class Button
        {
            [XmlAttribute]
            public string Command;

            [XmlAttribute]
            public string Image;

            [XmlIgnore]
            public System.Drawing.Icon Icon;

            [XmlIgnore]
            public abstract bool Enabled { get; set; }

            [XmlIgnore]
            public abstract bool Visible { get; set; }

            [XmlIgnore]
            public abstract bool Selected { get; set; }

            [XmlIgnore]
            public abstract string Name { get; set; }

            [XmlIgnore]
            public abstract string ToolTip { get; set; }

            [XmlIgnore]
            public abstract int ImageIndex { get; set; }

            public abstract object ConstructButton();
        }

        public virtual void Bind(Control target, IResourceManager Resources)
        {
            Bind(target, Resources, false);
        }

        protected void ProcessClick(object Sender, ToolBar.Button button)
        {
            if (OnButtonClick != null)
            {
                OnButtonClick(Sender, new ToolBarEventArgs(button));
            }
        }

        /// <summary>
        /// Returns the first button whose Command, or else Name, equals Command, or null.
        /// </summary>
        public virtual ToolBar.Button FindButton(string Command)
        {
            if (Buttons == null)
            {
                return null;
            }

            foreach (ToolBar.Button button in Buttons)
            {
                if (button.Command == Command || button.Name == Command)
                {
                    return button;
                }
            }

            return null;
        }
    }
}
