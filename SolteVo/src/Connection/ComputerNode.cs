using System;
using System.Windows.Forms;

namespace SolteVo.Connection
{
    /// <summary>
    /// The tree node of a computer; its Tag is the Computer. Its image follows the connection:
    /// closed, open, or error after a failed connect.
    /// </summary>
    public class ComputerNode : TreeNode
    {
        private int imageClosed;
        private int imageOpen;
        private int imageError;
        private bool connecting;
        private Exception lastError;

        public ComputerNode(string Text, int ImageClosed, int ImageOpen, int ImageError) : base(Text, ImageClosed, ImageClosed)
        {
            imageClosed = ImageClosed;
            imageOpen = ImageOpen;
            imageError = ImageError;
        }

        public Computer Computer
        {
            get { return Tag as Computer; }
            set
            {
                if (Computer != null)
                {
                    Computer.ConnectionOpened -= new EventHandler(Computer_ConnectionChanged);
                    Computer.ConnectionClosed -= new EventHandler(Computer_ConnectionChanged);
                }

                Tag = value;

                if (value != null)
                {
                    value.ConnectionOpened += new EventHandler(Computer_ConnectionChanged);
                    value.ConnectionClosed += new EventHandler(Computer_ConnectionChanged);
                }

                UpdateImage();
            }
        }

        public bool Connecting
        {
            get { return connecting; }
            set { connecting = value; UpdateImage(); }
        }

        /// <summary>
        /// The failure of the last connect, or null after one that worked.
        /// </summary>
        public Exception LastError
        {
            get { return lastError; }
            set { lastError = value; UpdateImage(); }
        }

        /// <summary>
        /// True when the computer is connected and its last connect did not fail.
        /// </summary>
        public bool Available
        {
            get { return (Computer != null) && Computer.Connected && (lastError == null) && !connecting; }
        }

        private void Computer_ConnectionChanged(object sender, EventArgs e)
        {
            UpdateImage();
        }

        /// <summary>
        /// Connections open and close on other threads; the image is set on the tree's thread.
        /// </summary>
        private void UpdateImage()
        {
            if ((TreeView != null) && TreeView.InvokeRequired)
            {
                TreeView.BeginInvoke(new SolteVo.Delegates.AsyncCall(UpdateImage));
                return;
            }

            int image = imageClosed;
            if (lastError != null)
                image = imageError;
            else if (!connecting && (Computer != null) && Computer.Connected)
                image = imageOpen;

            ImageIndex = image;
            SelectedImageIndex = image;
        }
    }
}
