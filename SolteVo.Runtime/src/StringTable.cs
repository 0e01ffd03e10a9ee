/*
 * Holds a localized table of code, name and value strings loaded from XML, and offers static
 * lookups plus text translation for Windows Forms controls. A shared static instance starts empty,
 * and the first getEntries call loads StringTable.xml from the resources of the current language.
 * SetLanguage only affects that first load, because the entries stay cached afterwards. Each
 * lookup scans the entries in order and returns the first match, with literal "\n" sequences
 * turned into real newlines.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using SolteVo.Core;
using System.Windows.Forms;

namespace SolteVo.Runtime
{
	[Serializable]
	public class StringTable
	{
        [Serializable]
        public class Entry
        {
            [XmlAttribute] public int Code;
            [XmlAttribute] public string Name;
            [XmlAttribute] public string Value;

            public Entry() { ; }

            public Entry(int Code, string Name, string Value)
            {
                this.Code = Code;
                this.Name = Name;
                this.Value = Value;
            }

            public override string ToString()
            {
                return Value;
            }
        }

		public StringTable.Entry[] Entries;

		public StringTable()
		{}

        /// <summary>
        /// Shared instance read by every static lookup; Load replaces it with whichever table it
        /// was called on.
        /// </summary>
        private static StringTable hInstance = new StringTable();
        private static string Language = "en";
        public static void SetLanguage(string value)
        {
            Language = value;
        }
        public void Load()
        {
            StringTable Table = (StringTable) Serialization.LoadFromXml(Resources.Load(Language).GetResource("StringTable.xml"), typeof(StringTable));
            Entries = Table.Entries;

            // After this line, static lookups use this object's entries, even when Load was called
            // on a table other than the initial one.
            StringTable.hInstance = this;
        }
        public static StringTable.Entry[] getEntries()
        {
            if (StringTable.hInstance.Entries == null)
                StringTable.hInstance.Load();

            // If the loaded XML has no entries, an empty array lets the lookups fall through to
            // their null or default result instead of enumerating null.
            if (StringTable.hInstance.Entries == null)
                return new StringTable.Entry[0];

            return StringTable.hInstance.Entries;
        }

        public static string Lookup(int Code)
        {
            foreach (StringTable.Entry entry in getEntries())
                if (Code == entry.Code)
                    return entry.Value.Replace("\\n", "\n");

            return null;
        }
		public static string Lookup(string Name)
		{
            foreach (StringTable.Entry entry in getEntries())
                if (Name == entry.Name)
                    return entry.Value.Replace("\\n", "\n");

			return null;
		}
        /// <summary>
        /// The name is its own fallback, so an unknown name such as "OK" comes back unchanged.
        /// </summary>
        public static string LookupDefault(string Name)
        {
            return Lookup(Name, Name);
        }
		public static string Lookup(string Name, string Default)
		{
			foreach (StringTable.Entry entry in getEntries())
                if (Name == entry.Name)
                    return entry.Value.Replace("\\n", "\n");

			return Default;
		}

        /// <summary>
        /// Walks the controls depth-first, translating children before their parent, and treats
        /// each control's current Text as the lookup name.
        /// </summary>
        public static void TranslatePage(System.Windows.Forms.Control.ControlCollection Controls)
        {
            foreach (Control ctrl in Controls)
            {
                //	Translate controls inside control
                if (ctrl.Controls.Count > 0)
                    StringTable.TranslatePage(ctrl.Controls);
                    
                //	Translate this control
                try
                {
                    // Only controls whose exact type is ComboBox or DateTimePicker are skipped;
                    // their subclasses are still translated. An exception on one control is
                    // swallowed, so the remaining controls still get translated.
                    if (ctrl.GetType().Equals(typeof(ComboBox)) || ctrl.GetType().Equals(typeof(DateTimePicker))) { } //	Complex controls
                    else
                        ctrl.Text = StringTable.Lookup(ctrl.Text, ctrl.Text);
                }
                catch { }
            }
        }
            
	}
}
