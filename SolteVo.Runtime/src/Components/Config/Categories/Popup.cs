/*
 * Holds a popup's title, content and response as XML attributes, compares two popups by those
 * three strings instead of by reference, and reports whether all three are blank.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Categories
{
    [SerializableAttribute]
    [XmlTypeAttribute(Namespace = "", TypeName = "Popup")]
    [SoapTypeAttribute(Namespace = "", TypeName = "Popup")]
    public class Popup
    {
        [XmlAttribute]
        public string Title;

        [XmlAttribute]
        public string Content;

        [XmlAttribute]
        public string Response;

        /// <summary>
        /// Defined through == so both operators always agree.
        /// </summary>
        public static bool operator != (Popup A, Popup B)
        {
            return !(A == B);
        }

        public static bool operator == (Popup A, Popup B)
        {
            // One null operand makes the popups unequal; two nulls pass the reference check below,
            // so fields are read only on two non-null popups.
            if (((object)A == null) && ((object)B != null))
                return false;
            else if (((object)A != null) && ((object)B == null))
                return false;

            if (object.Equals(A, B))
                // Reference case
                return true;

            // Ordinal string equality, so case and whitespace matter and a null Title differs from
            // an empty one.
            if (A.Title != B.Title)
                return false;

            if (A.Content != B.Content)
                return false;

            if (A.Response != B.Response)
                return false;

            return true;
        }

        public Popup()
        {
        }

        public Popup(string Title, string Content, string Response)
        {
            this.Title = Title;
            this.Content = Content;
            this.Response = Response;
        }

        [XmlIgnore]
        public bool isEmpty
        {
            get
            {
                // Whitespace counts as empty: Title "  " with null Content and Response gives
                // true.
                if ((Title == null) && (Content == null) && (Response == null))
                    return true;
                else
                if (((Title == null) || (Title.Trim().Length == 0)) && ((Content == null) || (Content.Trim().Length == 0)) && ((Response == null) || (Response.Trim().Length == 0)))
                    return true;
                else
                    return false;
            }
        }
    }
}
