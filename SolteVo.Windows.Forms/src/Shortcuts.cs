/*
 * Converts keyboard shortcuts between three forms: the Windows Forms Shortcut enum, the Keys flag
 * enum, and upper-case text such as "CTRL+SHIFT+F5". The two MapShortcut overloads translate
 * between Shortcut and text through two matching tables, one for each direction. The two MapKeys
 * overloads translate between Keys and text, and they call each other to handle each single key
 * name. On input, text is matched without regard to case. MapKeys(Keys) writes modifiers before
 * the key, in the order ALT, CTRL, SHIFT. InternalCheck sends each Shortcut member through text,
 * to Keys and back to text, and requires the same string at the end.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms
{
	/// <summary>
	/// The class has no fields and all converters are static, so an instance is needed only to call
	/// InternalCheck.
	/// </summary>
	public class Shortcuts
	{ 
		/// <summary>
		/// Self-test of the tables. For each Shortcut member it converts text to Keys and back to
		/// text, and throws if a leg fails or the texts differ. Failure is reported only by an
		/// exception, so a normal return means every member passed. Run it after editing any entry
		/// here, because MapShortcut(Shortcut), MapKeys(string) and MapKeys(Keys) must agree on
		/// every spelling.
		/// </summary>
		public void InternalCheck()
		{
			// Enum.GetValues yields each defined member. A member with no case in
			// MapShortcut(Shortcut) therefore makes the next check throw.
			foreach( Shortcut X in Enum.GetValues(typeof(Shortcut)) )
			{
				// Gets the table text for the member, or null when the switch in
				// MapShortcut(Shortcut) falls to its default branch.
				string S = MapShortcut(X);
				// None is the only member allowed to have no text. Any other member that gives
				// null is treated as a gap in the table.
				if ( S == null && X != Shortcut.None )
					throw new Exception("Unable to convert");
				// None has no text to round-trip, so it is skipped rather than compared.
				if ( S == null ) continue;

				// Parses the table text back into flags, for example "CTRL+SHIFT+F5" becomes
				// Keys.Control | Keys.Shift | Keys.F5. A part that is not a Keys name makes
				// Enum.Parse inside MapKeys(string) throw, so a misspelt table entry also stops
				// the check here.
				Keys K = MapKeys( S );

				// Starts empty so that, when the parse gave Keys.None, the comparison below sees
				// "" against the table text and throws.
				string S2 = "";
				// MapKeys(Keys) is reached from here only with a value other than None.
				if ( K != Keys.None ) S2 = MapKeys( K );

				// CompareTo is case-sensitive. The texts in MapShortcut(Shortcut) must therefore
				// use exactly the upper case and modifier order that MapKeys(Keys) writes.
				// "Ctrl+C" would throw here even though MapKeys(string) reads it.
				if ( S2.CompareTo(S) != 0 )
					throw new Exception("Mismatch!");

			}
		}
		#region Conversom
		/// <summary>
		/// Reads shortcut text into a Shortcut member by testing it against each known text in turn
		/// and returning the first match. Null, unknown text, and text with the parts in another
		/// order, such as "SHIFT+CTRL+A", all give Shortcut.None, so a caller cannot tell bad text
		/// from no shortcut. The whole string is compared, so extra spaces, as in "CTRL + A", match
		/// nothing.
		/// </summary>
		public static Shortcut MapShortcut( string Shortcut )
        {
            // A null text returns None at once, the same value that unmatched text gets at the
            // end.
            if ( Shortcut == null )
            {
                return System.Windows.Forms.Shortcut.None;
            }
            // The third argument, true, makes each comparison ignore case, so "alt+0" and "Alt+0"
            // also match this entry.
            if ( String.Compare( Shortcut, "ALT+0", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt0;
            }
            if ( String.Compare( Shortcut, "ALT+1", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt1;
            }
            if ( String.Compare( Shortcut, "ALT+2", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt2;
            }
            if ( String.Compare( Shortcut, "ALT+3", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt3;
            }
            if ( String.Compare( Shortcut, "ALT+4", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt4;
            }
            if ( String.Compare( Shortcut, "ALT+5", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt5;
            }
            if ( String.Compare( Shortcut, "ALT+6", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt6;
            }
            if ( String.Compare( Shortcut, "ALT+7", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt7;
            }
            if ( String.Compare( Shortcut, "ALT+8", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt8;
            }
            if ( String.Compare( Shortcut, "ALT+9", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Alt9;
            }
            // Each test compares the whole string, so "ALT+F1" can never match the longer
            // "ALT+F10" or the reverse, and the order of these tests does not matter.
            if ( String.Compare( Shortcut, "ALT+F1", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF1;
            }
            if ( String.Compare( Shortcut, "ALT+F2", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF2;
            }
            if ( String.Compare( Shortcut, "ALT+F3", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF3;
            }
            if ( String.Compare( Shortcut, "ALT+F4", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF4;
            }
            if ( String.Compare( Shortcut, "ALT+F5", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF5;
            }
            if ( String.Compare( Shortcut, "ALT+F6", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF6;
            }
            if ( String.Compare( Shortcut, "ALT+F7", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF7;
            }
            if ( String.Compare( Shortcut, "ALT+F8", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF8;
            }
            if ( String.Compare( Shortcut, "ALT+F9", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF9;
            }
            if ( String.Compare( Shortcut, "ALT+F10", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF10;
            }
            if ( String.Compare( Shortcut, "ALT+F11", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF11;
            }
            if ( String.Compare( Shortcut, "ALT+F12", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltF12;
            }
            // The text says BACKSPACE because MapKeys(Keys) writes Keys.Back under that word. Alt
            // (0x40000) sorts before Back, giving "ALT+BACKSPACE" on the way back.
            if ( String.Compare( Shortcut, "ALT+BACKSPACE", true) == 0)
            {
                return System.Windows.Forms.Shortcut.AltBksp;
            }
            if ( String.Compare( Shortcut, "ALT+UP", true) == 0)
            {
                // Alt with an arrow key is built by casting Keys flags to Shortcut, which works
                // because both enums use the same Keys bit pattern. MapShortcut(Shortcut) uses
                // identical casts as its case labels.
                return (System.Windows.Forms.Shortcut)(Keys.Alt | Keys.Up);
            }
            if ( String.Compare( Shortcut, "ALT+DOWN", true) == 0)
            {
                return (System.Windows.Forms.Shortcut)(Keys.Alt | Keys.Down);
            }
            if ( String.Compare( Shortcut, "ALT+LEFT", true) == 0)
            {
                return (System.Windows.Forms.Shortcut)(Keys.Alt | Keys.Left);
            }
            if ( String.Compare( Shortcut, "ALT+RIGHT", true) == 0)
            {
                return (System.Windows.Forms.Shortcut)(Keys.Alt | Keys.Right);
            }
            // Bare digit texts map to the Ctrl0 to Ctrl9 members. In MapKeys(string) the same
            // digits become the top-row digit keys.
            if ( String.Compare( Shortcut, "CTRL+0", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl0;
            }
            if ( String.Compare( Shortcut, "CTRL+1", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl1;
            }
            if ( String.Compare( Shortcut, "CTRL+2", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl2;
            }
            if ( String.Compare( Shortcut, "CTRL+3", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl3;
            }
            if ( String.Compare( Shortcut, "CTRL+4", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl4;
            }
            if ( String.Compare( Shortcut, "CTRL+5", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl5;
            }
            if ( String.Compare( Shortcut, "CTRL+6", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl6;
            }
            if ( String.Compare( Shortcut, "CTRL+7", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl7;
            }
            if ( String.Compare( Shortcut, "CTRL+8", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl8;
            }
            if ( String.Compare( Shortcut, "CTRL+9", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ctrl9;
            }
            // Letters use their plain Keys names, so MapKeys(string) reads each letter part
            // through Enum.Parse with no special case.
            if ( String.Compare( Shortcut, "CTRL+A", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlA;
            }
            if ( String.Compare( Shortcut, "CTRL+B", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlB;
            }
            if ( String.Compare( Shortcut, "CTRL+C", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlC;
            }
            if ( String.Compare( Shortcut, "CTRL+D", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlD;
            }
            if ( String.Compare( Shortcut, "CTRL+E", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlE;
            }
            if ( String.Compare( Shortcut, "CTRL+F", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF;
            }
            if ( String.Compare( Shortcut, "CTRL+G", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlG;
            }
            if ( String.Compare( Shortcut, "CTRL+H", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlH;
            }
            if ( String.Compare( Shortcut, "CTRL+I", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlI;
            }
            if ( String.Compare( Shortcut, "CTRL+J", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlJ;
            }
            if ( String.Compare( Shortcut, "CTRL+K", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlK;
            }
            if ( String.Compare( Shortcut, "CTRL+L", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlL;
            }
            if ( String.Compare( Shortcut, "CTRL+M", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlM;
            }
            if ( String.Compare( Shortcut, "CTRL+N", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlN;
            }
            if ( String.Compare( Shortcut, "CTRL+O", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlO;
            }
            if ( String.Compare( Shortcut, "CTRL+P", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlP;
            }
            if ( String.Compare( Shortcut, "CTRL+Q", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlQ;
            }
            if ( String.Compare( Shortcut, "CTRL+R", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlR;
            }
            if ( String.Compare( Shortcut, "CTRL+S", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlS;
            }
            if ( String.Compare( Shortcut, "CTRL+T", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlT;
            }
            if ( String.Compare( Shortcut, "CTRL+U", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlU;
            }
            if ( String.Compare( Shortcut, "CTRL+V", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlV;
            }
            if ( String.Compare( Shortcut, "CTRL+W", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlW;
            }
            if ( String.Compare( Shortcut, "CTRL+X", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlX;
            }
            if ( String.Compare( Shortcut, "CTRL+Y", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlY;
            }
            if ( String.Compare( Shortcut, "CTRL+Z", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlZ;
            }
            if ( String.Compare( Shortcut, "CTRL+F1", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF1;
            }
            if ( String.Compare( Shortcut, "CTRL+F2", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF2;
            }
            if ( String.Compare( Shortcut, "CTRL+F3", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF3;
            }
            if ( String.Compare( Shortcut, "CTRL+F4", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF4;
            }
            if ( String.Compare( Shortcut, "CTRL+F5", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF5;
            }
            if ( String.Compare( Shortcut, "CTRL+F6", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF6;
            }
            if ( String.Compare( Shortcut, "CTRL+F7", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF7;
            }
            if ( String.Compare( Shortcut, "CTRL+F8", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF8;
            }
            if ( String.Compare( Shortcut, "CTRL+F9", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF9;
            }
            if ( String.Compare( Shortcut, "CTRL+F10", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF10;
            }
            if ( String.Compare( Shortcut, "CTRL+F11", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF11;
            }
            if ( String.Compare( Shortcut, "CTRL+F12", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlF12;
            }
            if ( String.Compare( Shortcut, "CTRL+INSERT", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlIns;
            }
            if ( String.Compare( Shortcut, "CTRL+DELETE", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlDel;
            }
            // Ctrl and Shift together are written CTRL then SHIFT, the order MapKeys(Keys)
            // produces because Control (0x20000) sorts above Shift (0x10000). The reverse order is
            // not recognised here.
            if ( String.Compare( Shortcut, "CTRL+SHIFT+0", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift0;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+1", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift1;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+2", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift2;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+3", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift3;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+4", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift4;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+5", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift5;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+6", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift6;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+7", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift7;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+8", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift8;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+9", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShift9;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+A", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftA;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+B", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftB;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+C", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftC;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+D", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftD;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+E", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftE;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+G", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftG;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+H", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftH;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+I", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftI;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+J", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftJ;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+K", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftK;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+L", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftL;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+M", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftM;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+N", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftN;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+O", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftO;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+P", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftP;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+Q", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftQ;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+R", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftR;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+S", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftS;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+T", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftT;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+U", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftU;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+V", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftV;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+W", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftW;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+X", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftX;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+Y", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftY;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+Z", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftZ;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F1", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF1;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F2", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF2;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F3", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF3;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F4", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF4;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F5", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF5;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F6", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF6;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F7", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF7;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F8", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF8;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F9", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF9;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F10", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF10;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F11", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF11;
            }
            if ( String.Compare( Shortcut, "CTRL+SHIFT+F12", true) == 0)
            {
                return System.Windows.Forms.Shortcut.CtrlShiftF12;
            }
            // Plain function keys have no modifier, so MapKeys(string) passes the text straight to
            // Enum.Parse, which reads "F1" as Keys.F1.
            if ( String.Compare( Shortcut, "F1", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F1;
            }
            if ( String.Compare( Shortcut, "F2", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F2;
            }
            if ( String.Compare( Shortcut, "F3", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F3;
            }
            if ( String.Compare( Shortcut, "F4", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F4;
            }
            if ( String.Compare( Shortcut, "F5", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F5;
            }
            if ( String.Compare( Shortcut, "F6", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F6;
            }
            if ( String.Compare( Shortcut, "F7", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F7;
            }
            if ( String.Compare( Shortcut, "F8", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F8;
            }
            if ( String.Compare( Shortcut, "F9", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F9;
            }
            if ( String.Compare( Shortcut, "F10", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F10;
            }
            if ( String.Compare( Shortcut, "F11", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F11;
            }
            if ( String.Compare( Shortcut, "F12", true) == 0)
            {
                return System.Windows.Forms.Shortcut.F12;
            }
            if ( String.Compare( Shortcut, "INSERT", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Ins;
            }
            if ( String.Compare( Shortcut, "DELETE", true) == 0)
            {
                return System.Windows.Forms.Shortcut.Del;
            }
            // Shift (0x10000) sorts above any key code, so MapKeys(Keys) also writes these with
            // SHIFT first.
            if ( String.Compare( Shortcut, "SHIFT+F1", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF1;
            }
            if ( String.Compare( Shortcut, "SHIFT+F2", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF2;
            }
            if ( String.Compare( Shortcut, "SHIFT+F3", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF3;
            }
            if ( String.Compare( Shortcut, "SHIFT+F4", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF4;
            }
            if ( String.Compare( Shortcut, "SHIFT+F5", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF5;
            }
            if ( String.Compare( Shortcut, "SHIFT+F6", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF6;
            }
            if ( String.Compare( Shortcut, "SHIFT+F7", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF7;
            }
            if ( String.Compare( Shortcut, "SHIFT+F8", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF8;
            }
            if ( String.Compare( Shortcut, "SHIFT+F9", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF9;
            }
            if ( String.Compare( Shortcut, "SHIFT+F10", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF10;
            }
            if ( String.Compare( Shortcut, "SHIFT+F11", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF11;
            }
            if ( String.Compare( Shortcut, "SHIFT+F12", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftF12;
            }
            if ( String.Compare( Shortcut, "SHIFT+INSERT", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftIns;
            }
            if ( String.Compare( Shortcut, "SHIFT+DELETE", true) == 0)
            {
                return System.Windows.Forms.Shortcut.ShiftDel;
            }
            // Any text not listed above ends here as None, including an empty string. This is the
            // same value given for null.
            return System.Windows.Forms.Shortcut.None;
        }

		/// <summary>
		/// Writes a Shortcut member as text, using a switch whose labels mirror the tests in
		/// MapShortcut(string) one for one. A text added to one table must also be added to the
		/// other. Shortcut.None and any value without a case fall to default and give null, not an
		/// empty string, so callers must check for null. InternalCheck relies on that null to find
		/// members with no text.
		/// </summary>
		public static string MapShortcut( Shortcut Shortcut )
		{
			switch ( Shortcut )
			{
				// Alt0 to Alt9 hold the top-row digit keys, which MapKeys(Keys) prints as bare
				// digits. The text is therefore "ALT+0" rather than "ALT+D0".
				case Shortcut.Alt0:
					return "ALT+0";
				case Shortcut.Alt1:
					return "ALT+1";
				case Shortcut.Alt2:
					return "ALT+2";
				case Shortcut.Alt3:
					return "ALT+3";
				case Shortcut.Alt4:
					return "ALT+4";
				case Shortcut.Alt5:
					return "ALT+5";
				case Shortcut.Alt6:
					return "ALT+6";
				case Shortcut.Alt7:
					return "ALT+7";
				case Shortcut.Alt8:
					return "ALT+8";
				case Shortcut.Alt9:
					return "ALT+9";
				case Shortcut.AltF1:
					return "ALT+F1";
				case Shortcut.AltF2:
					return "ALT+F2";
				case Shortcut.AltF3:
					return "ALT+F3";
				case Shortcut.AltF4:
					return "ALT+F4";
				case Shortcut.AltF5:
					return "ALT+F5";
				case Shortcut.AltF6:
					return "ALT+F6";
				case Shortcut.AltF7:
					return "ALT+F7";
				case Shortcut.AltF8:
					return "ALT+F8";
				case Shortcut.AltF9:
					return "ALT+F9";
				case Shortcut.AltF10:
					return "ALT+F10";
				case Shortcut.AltF11:
					return "ALT+F11";
				case Shortcut.AltF12:
					return "ALT+F12";
				case Shortcut.AltBksp:
					return "ALT+BACKSPACE";
				// These labels are casts rather than named members. Like every label, each must
				// differ in value from all the others, or the switch will not compile.
				case (Shortcut)(Keys.Alt | Keys.Up):
					return "ALT+UP";
				case (Shortcut)(Keys.Alt | Keys.Down):
					return "ALT+DOWN";
				case (Shortcut)(Keys.Alt | Keys.Left):
					return "ALT+LEFT";
				case (Shortcut)(Keys.Alt | Keys.Right):
					return "ALT+RIGHT";
				case Shortcut.Ctrl0:
					return "CTRL+0";
				case Shortcut.Ctrl1:
					return "CTRL+1";
				case Shortcut.Ctrl2:
					return "CTRL+2";
				case Shortcut.Ctrl3:
					return "CTRL+3";
				case Shortcut.Ctrl4:
					return "CTRL+4";
				case Shortcut.Ctrl5:
					return "CTRL+5";
				case Shortcut.Ctrl6:
					return "CTRL+6";
				case Shortcut.Ctrl7:
					return "CTRL+7";
				case Shortcut.Ctrl8:
					return "CTRL+8";
				case Shortcut.Ctrl9:
					return "CTRL+9";
				case Shortcut.CtrlA:
					return "CTRL+A";
				case Shortcut.CtrlB:
					return "CTRL+B";
				case Shortcut.CtrlC:
					return "CTRL+C";
				case Shortcut.CtrlD:
					return "CTRL+D";
				case Shortcut.CtrlE:
					return "CTRL+E";
				case Shortcut.CtrlF:
					return "CTRL+F";
				case Shortcut.CtrlG:
					return "CTRL+G";
				case Shortcut.CtrlH:
					return "CTRL+H";
				case Shortcut.CtrlI:
					return "CTRL+I";
				case Shortcut.CtrlJ:
					return "CTRL+J";
				case Shortcut.CtrlK:
					return "CTRL+K";
				case Shortcut.CtrlL:
					return "CTRL+L";
				case Shortcut.CtrlM:
					return "CTRL+M";
				case Shortcut.CtrlN:
					return "CTRL+N";
				case Shortcut.CtrlO:
					return "CTRL+O";
				case Shortcut.CtrlP:
					return "CTRL+P";
				case Shortcut.CtrlQ:
					return "CTRL+Q";
				case Shortcut.CtrlR:
					return "CTRL+R";
				case Shortcut.CtrlS:
					return "CTRL+S";
				case Shortcut.CtrlT:
					return "CTRL+T";
				case Shortcut.CtrlU:
					return "CTRL+U";
				case Shortcut.CtrlV:
					return "CTRL+V";
				case Shortcut.CtrlW:
					return "CTRL+W";
				case Shortcut.CtrlX:
					return "CTRL+X";
				case Shortcut.CtrlY:
					return "CTRL+Y";
				case Shortcut.CtrlZ:
					return "CTRL+Z";
				case Shortcut.CtrlF1:
					return "CTRL+F1";
				case Shortcut.CtrlF2:
					return "CTRL+F2";
				case Shortcut.CtrlF3:
					return "CTRL+F3";
				case Shortcut.CtrlF4:
					return "CTRL+F4";
				case Shortcut.CtrlF5:
					return "CTRL+F5";
				case Shortcut.CtrlF6:
					return "CTRL+F6";
				case Shortcut.CtrlF7:
					return "CTRL+F7";
				case Shortcut.CtrlF8:
					return "CTRL+F8";
				case Shortcut.CtrlF9:
					return "CTRL+F9";
				case Shortcut.CtrlF10:
					return "CTRL+F10";
				case Shortcut.CtrlF11:
					return "CTRL+F11";
				case Shortcut.CtrlF12:
					return "CTRL+F12";
				case Shortcut.CtrlIns:
					return "CTRL+INSERT";
				case Shortcut.CtrlDel:
					return "CTRL+DELETE";
				case Shortcut.CtrlShift0:
					return "CTRL+SHIFT+0";
				case Shortcut.CtrlShift1:
					return "CTRL+SHIFT+1";
				case Shortcut.CtrlShift2:
					return "CTRL+SHIFT+2";
				case Shortcut.CtrlShift3:
					return "CTRL+SHIFT+3";
				case Shortcut.CtrlShift4:
					return "CTRL+SHIFT+4";
				case Shortcut.CtrlShift5:
					return "CTRL+SHIFT+5";
				case Shortcut.CtrlShift6:
					return "CTRL+SHIFT+6";
				case Shortcut.CtrlShift7:
					return "CTRL+SHIFT+7";
				case Shortcut.CtrlShift8:
					return "CTRL+SHIFT+8";
				case Shortcut.CtrlShift9:
					return "CTRL+SHIFT+9";
				case Shortcut.CtrlShiftA:
					return "CTRL+SHIFT+A";
				case Shortcut.CtrlShiftB:
					return "CTRL+SHIFT+B";
				case Shortcut.CtrlShiftC:
					return "CTRL+SHIFT+C";
				case Shortcut.CtrlShiftD:
					return "CTRL+SHIFT+D";
				case Shortcut.CtrlShiftE:
					return "CTRL+SHIFT+E";
				case Shortcut.CtrlShiftF:
					return "CTRL+SHIFT+F";
				case Shortcut.CtrlShiftG:
					return "CTRL+SHIFT+G";
				case Shortcut.CtrlShiftH:
					return "CTRL+SHIFT+H";
				case Shortcut.CtrlShiftI:
					return "CTRL+SHIFT+I";
				case Shortcut.CtrlShiftJ:
					return "CTRL+SHIFT+J";
				case Shortcut.CtrlShiftK:
					return "CTRL+SHIFT+K";
				case Shortcut.CtrlShiftL:
					return "CTRL+SHIFT+L";
				case Shortcut.CtrlShiftM:
					return "CTRL+SHIFT+M";
				case Shortcut.CtrlShiftN:
					return "CTRL+SHIFT+N";
				case Shortcut.CtrlShiftO:
					return "CTRL+SHIFT+O";
				case Shortcut.CtrlShiftP:
					return "CTRL+SHIFT+P";
				case Shortcut.CtrlShiftQ:
					return "CTRL+SHIFT+Q";
				case Shortcut.CtrlShiftR:
					return "CTRL+SHIFT+R";
				case Shortcut.CtrlShiftS:
					return "CTRL+SHIFT+S";
				case Shortcut.CtrlShiftT:
					return "CTRL+SHIFT+T";
				case Shortcut.CtrlShiftU:
					return "CTRL+SHIFT+U";
				case Shortcut.CtrlShiftV:
					return "CTRL+SHIFT+V";
				case Shortcut.CtrlShiftW:
					return "CTRL+SHIFT+W";
				case Shortcut.CtrlShiftX:
					return "CTRL+SHIFT+X";
				case Shortcut.CtrlShiftY:
					return "CTRL+SHIFT+Y";
				case Shortcut.CtrlShiftZ:
					return "CTRL+SHIFT+Z";
				case Shortcut.CtrlShiftF1:
					return "CTRL+SHIFT+F1";
				case Shortcut.CtrlShiftF2:
					return "CTRL+SHIFT+F2";
				case Shortcut.CtrlShiftF3:
					return "CTRL+SHIFT+F3";
				case Shortcut.CtrlShiftF4:
					return "CTRL+SHIFT+F4";
				case Shortcut.CtrlShiftF5:
					return "CTRL+SHIFT+F5";
				case Shortcut.CtrlShiftF6:
					return "CTRL+SHIFT+F6";
				case Shortcut.CtrlShiftF7:
					return "CTRL+SHIFT+F7";
				case Shortcut.CtrlShiftF8:
					return "CTRL+SHIFT+F8";
				case Shortcut.CtrlShiftF9:
					return "CTRL+SHIFT+F9";
				case Shortcut.CtrlShiftF10:
					return "CTRL+SHIFT+F10";
				case Shortcut.CtrlShiftF11:
					return "CTRL+SHIFT+F11";
				case Shortcut.CtrlShiftF12:
					return "CTRL+SHIFT+F12";
				// Members with no modifier give just the key name, which MapKeys(string) parses
				// without splitting.
				case Shortcut.F1:
					return "F1";
				case Shortcut.F2:
					return "F2";
				case Shortcut.F3:
					return "F3";
				case Shortcut.F4:
					return "F4";
				case Shortcut.F5:
					return "F5";
				case Shortcut.F6:
					return "F6";
				case Shortcut.F7:
					return "F7";
				case Shortcut.F8:
					return "F8";
				case Shortcut.F9:
					return "F9";
				case Shortcut.F10:
					return "F10";
				case Shortcut.F11:
					return "F11";
				case Shortcut.F12:
					return "F12";
				// Ins and Del are written with the full Keys names INSERT and DELETE so the text
				// parses back through Enum.Parse. "INS" would not parse.
				case Shortcut.Ins:
					return "INSERT";
				case Shortcut.Del:
					return "DELETE";
				case Shortcut.ShiftF1:
					return "SHIFT+F1";
				case Shortcut.ShiftF2:
					return "SHIFT+F2";
				case Shortcut.ShiftF3:
					return "SHIFT+F3";
				case Shortcut.ShiftF4:
					return "SHIFT+F4";
				case Shortcut.ShiftF5:
					return "SHIFT+F5";
				case Shortcut.ShiftF6:
					return "SHIFT+F6";
				case Shortcut.ShiftF7:
					return "SHIFT+F7";
				case Shortcut.ShiftF8:
					return "SHIFT+F8";
				case Shortcut.ShiftF9:
					return "SHIFT+F9";
				case Shortcut.ShiftF10:
					return "SHIFT+F10";
				case Shortcut.ShiftF11:
					return "SHIFT+F11";
				case Shortcut.ShiftF12:
					return "SHIFT+F12";
				case Shortcut.ShiftIns:
					return "SHIFT+INSERT";
				case Shortcut.ShiftDel:
					return "SHIFT+DELETE";
				// Reached by Shortcut.None and by any value outside the listed cases, including
				// integers cast to Shortcut.
				default:
					return null;
			}
		}

		/// <summary>
		/// Writes a Keys value as shortcut text in the same form as the MapShortcut tables.
		/// Keys.ToString splits a combined value into comma-separated member names, and
		/// MapKeys(string) turns each name back into a single Keys value. The values are then
		/// sorted in descending order, so modifiers, whose bits lie above 0xFFFF, come before the
		/// key. For example, Keys.Control | Keys.Shift | Keys.A prints as "A, Shift, Control",
		/// sorts to Control, Shift, A, and becomes "CTRL+SHIFT+A".
		/// </summary>
		public static string MapKeys( Keys Shortcut )
		{
			// Holds boxed Keys values. ArrayList.Sort compares them through the enum's
			// IComparable, that is, by numeric value.
			ArrayList buf = new ArrayList();

			// For a single named member this is just its name, such as "F5". For a combination it
			// is a comma-separated list.
			string s = Shortcut.ToString();

			// Keys names contain no "+", so each trimmed name takes the single-name path of
			// MapKeys(string). "Control" reaches Enum.Parse rather than the CTRL branch, but both
			// yield Keys.Control.
			foreach( string S in s.Split(new char[] {','}) )
				buf.Add( MapKeys(S.Trim()) );

			// Sorting ascending and then reversing gives descending order: Alt (0x40000), Control
			// (0x20000), Shift (0x10000), then the key code. That is the modifier order every text
			// in the MapShortcut tables expects.
			buf.Sort();
			buf.Reverse();

			// The result is built by appending, so a single key such as Keys.F5 gives "F5" with no
			// separator.
			string S2 = "";
			foreach( Keys X in buf )
			{
				// The separator goes before every part except the first, which keeps a leading or
				// trailing "+" out of the text.
				if ( S2.Length > 0 ) S2 += "+";

				string S3 = "";
				// The names chosen here must be exactly the ones MapKeys(string) accepts, or
				// InternalCheck fails. Digits are written without the "D" or "NumPad" prefix, Back is
				// written as "BACKSPACE", and Control as "CTRL".
				switch( X )
				{
					// Bare digits are read as the top-row digit keys, so "CTRL+1" means
					// Control | D1, as in the menu shortcuts. Keypad digits also print as bare
					// digits.
					case Keys.D0:
					case Keys.NumPad0:
						S3 = "0";
						break;
					case Keys.D1:
					case Keys.NumPad1:
						S3 = "1";
						break;
					case Keys.D2:
					case Keys.NumPad2:
						S3 = "2";
						break;
					case Keys.D3:
					case Keys.NumPad3:
						S3 = "3";
						break;
					case Keys.D4:
					case Keys.NumPad4:
						S3 = "4";
						break;
					case Keys.D5:
					case Keys.NumPad5:
						S3 = "5";
						break;
					case Keys.D6:
					case Keys.NumPad6:
						S3 = "6";
						break;
					case Keys.D7:
					case Keys.NumPad7:
						S3 = "7";
						break;
					case Keys.D8:
					case Keys.NumPad8:
						S3 = "8";
						break;
					case Keys.D9:
					case Keys.NumPad9:
						S3 = "9";
						break;
					// Back would otherwise print as "BACK". BACKSPACE is the word MapKeys(string)
					// maps back to Keys.Back and the word MapShortcut uses for AltBksp.
					case Keys.Back:
						S3= "BACKSPACE";
						break;
					// Alt and Shift need no case of their own, because their upper-cased names ALT
					// and SHIFT already match the table texts.
					case Keys.Control:
						S3= "CTRL";
						break;

					default:
						// Every other key becomes its Keys name in upper case. For example,
						// Keys.Insert gives "INSERT" and Keys.F11 gives "F11", and Enum.Parse with
						// ignore-case reads these back to the same values.
						S3 = X.ToString().ToUpper();
						break;
				}
				// Parts are appended in sorted order, so the loop never needs to know which values
				// are modifiers.
				S2+=S3;
			}

			// Gives null rather than an empty string when no part produced text.
			if ( S2.Length == 0 ) return null;

			return S2;
		}

		/// <summary>
		/// Parses shortcut text into Keys flags, ignoring case. Text containing "+" is split, each
		/// part is parsed by a recursive call, and the results are ORed together. A single name
		/// goes through the special names below or through Enum.Parse. A null argument throws from
		/// Contains, and an empty or unknown name throws from Enum.Parse, so unlike
		/// MapShortcut(string) this method does not turn bad text into a neutral value.
		/// </summary>
		public static Keys MapKeys( string Shortcut )
		{
			// The order of parts does not matter because OR is commutative. "SHIFT+CTRL+A" and
			// "CTRL+SHIFT+A" both give Control | Shift | A.
			if ( Shortcut.Contains("+") )
			{
				Keys K = Keys.None;
				// Split keeps empty parts. Text such as "CTRL++" or a trailing "+" therefore sends
				// an empty string to the recursive call, where Enum.Parse throws.
				foreach( string S in Shortcut.Split(new char[] {'+'}) )
				{
					Keys K2 = MapKeys(S);
					// A part that parses to Keys.None, such as "None", makes the whole result None
					// instead of being dropped. A combination is either fully parsed or rejected.
					if ( K2 == Keys.None ) return Keys.None;
					// For example, "ALT+F4" starts from None, ORs in Alt (0x40000), then F4
					// (0x73), giving 0x40073.
					K |= K2;
				}
				return K;
			}

			// These special names are the inverse of the names MapKeys(Keys) writes. They must be
			// checked before Enum.Parse, because Enum.Parse would read "0" to "9" as raw numeric
			// values, not as digit keys.
			if ( String.Compare(Shortcut, "0", true) == 0 ) return Keys.D0;
			if ( String.Compare(Shortcut, "1", true) == 0 ) return Keys.D1;
			if ( String.Compare(Shortcut, "2", true) == 0 ) return Keys.D2;
			if ( String.Compare(Shortcut, "3", true) == 0 ) return Keys.D3;
			if ( String.Compare(Shortcut, "4", true) == 0 ) return Keys.D4;
			if ( String.Compare(Shortcut, "5", true) == 0 ) return Keys.D5;
			if ( String.Compare(Shortcut, "6", true) == 0 ) return Keys.D6;
			if ( String.Compare(Shortcut, "7", true) == 0 ) return Keys.D7;
			if ( String.Compare(Shortcut, "8", true) == 0 ) return Keys.D8;
			if ( String.Compare(Shortcut, "9", true) == 0 ) return Keys.D9;
			// BACKSPACE is accepted as another word for Keys.Back. "Back" itself still parses
			// through Enum.Parse below.
			if ( String.Compare(Shortcut, "BACKSPACE", true) == 0 ) return Keys.Back;
			// CTRL is accepted alongside the Keys name "Control". Both reach Keys.Control, which
			// MapKeys(Keys) writes back as CTRL.
			if ( String.Compare(Shortcut, "CTRL", true) == 0 ) return Keys.Control;

			// Enum.Parse with ignore-case reads any Keys member name, such as "shift" or "Insert".
			// It also accepts a number such as "65", read as the raw value, and a comma-separated
			// list of names.
			return (Keys)Enum.Parse(typeof(Keys),Shortcut,true);

		}

	}

	#endregion

}
