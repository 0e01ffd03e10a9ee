using System.Resources;

namespace SolteVo.Runtime.Web
{
    #region Button
    /// <summary>
    /// Button shown on a web page.
    /// </summary>
    public class Button
    {
        /// <summary>
        /// Button name.
        /// </summary>
        public string Name;

        /// <summary>
        /// Image URL.
        /// </summary>
        public string Image;

        /// <summary>
        /// Mouse-over text.
        /// </summary>
        public string Text;

        /// <summary>
        /// Whether the button is hidden.
        /// </summary>
        public bool Hidden = false;

        /// <summary>
        /// Whether the button is enabled.
        /// </summary>
        public bool Enabled = true;

        /// <summary>
        /// Create an otherwise incomplete, uninitialized button.
        /// </summary>
        public Button() { }

        /// <summary>
        /// Create a new button.
        /// </summary>
        /// <param name="Name">Name of the button.</param>
        public Button(string Name)
        {
            // Image and Text stay null with this constructor.
            this.Name = Name;
        }

        /// <summary>
        /// Create a new button.
        /// </summary>
        /// <param name="Name">Name of the button.</param>
        /// <param name="Image">Image URL.</param>
        /// <param name="Text">Mouse-over text.</param>
        public Button(string Name, string Image, string Text)
        {
            // Parameters share the field names, so "this." is required; without it each value is
            // assigned to itself and the fields stay null. Hidden and Enabled keep their defaults,
            // false and true.
            this.Name = Name;
            this.Image = Image;
            this.Text = Text;
        }
    }
    #endregion
}
