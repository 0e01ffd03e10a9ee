// Stand-in for WMI's query language on a machine without Windows: "Select ... from Class
// [where Property op Value [and|or ...]]", compared as WMI compares (text without regard to case).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace System.Management
{
	internal static class Wql
	{
		internal class Select
		{
			public string ClassName;
			internal List<string> tokens;

			public bool Matches(Dictionary<string, object> instance)
			{
				if (tokens == null || tokens.Count == 0) return true;
				int position = 0;
				bool result = Or(instance, ref position);
				if (position != tokens.Count) throw Invalid();
				return result;
			}

			private bool Or(Dictionary<string, object> instance, ref int position)
			{
				bool result = And(instance, ref position);
				while (position < tokens.Count && Is(tokens[position], "or"))
				{
					position++;
					result = And(instance, ref position) | result;
				}
				return result;
			}

			private bool And(Dictionary<string, object> instance, ref int position)
			{
				bool result = Term(instance, ref position);
				while (position < tokens.Count && Is(tokens[position], "and"))
				{
					position++;
					result = Term(instance, ref position) & result;
				}
				return result;
			}

			private bool Term(Dictionary<string, object> instance, ref int position)
			{
				if (position >= tokens.Count) throw Invalid();
				if (Is(tokens[position], "not"))
				{
					position++;
					return !Term(instance, ref position);
				}
				if (tokens[position] == "(")
				{
					position++;
					bool inner = Or(instance, ref position);
					if (position >= tokens.Count || tokens[position] != ")") throw Invalid();
					position++;
					return inner;
				}
				if (position + 2 > tokens.Count) throw Invalid();
				string property = tokens[position++];
				object value;
				instance.TryGetValue(property, out value);
				string op = tokens[position++];
				if (Is(op, "is"))
				{
					bool not = position < tokens.Count && Is(tokens[position], "not");
					if (not) position++;
					if (position >= tokens.Count || !Is(tokens[position], "null")) throw Invalid();
					position++;
					return (value == null) != not;
				}
				if (position >= tokens.Count) throw Invalid();
				string literal = tokens[position++];
				if (Is(literal, "null")) return op == "=" ? value == null : (op == "<>" || op == "!=") && value != null;
				string text = Unquote(literal);
				if (value == null) return false;
				if (Is(op, "like")) return Like(Text(value), text);
				int compare = Compare(value, text);
				switch (op)
				{
					case "=": return compare == 0;
					case "<>": case "!=": return compare != 0;
					case "<": return compare < 0;
					case ">": return compare > 0;
					case "<=": return compare <= 0;
					case ">=": return compare >= 0;
				}
				throw Invalid();
			}
		}

		internal static Select Parse(string query)
		{
			List<string> tokens = Tokens(query ?? "");
			int from = tokens.FindIndex(t => Is(t, "from"));
			if (tokens.Count < 4 || !Is(tokens[0], "select") || from < 2 || from + 1 >= tokens.Count) throw Invalid();
			Select select = new Select();
			select.ClassName = tokens[from + 1];
			int where = from + 2;
			if (where < tokens.Count)
			{
				if (!Is(tokens[where], "where")) throw Invalid();
				select.tokens = tokens.GetRange(where + 1, tokens.Count - where - 1);
			}
			return select;
		}

		private static ManagementException Invalid()
		{
			return new ManagementException(ManagementStatus.InvalidQuery, "Invalid query");
		}

		private static bool Is(string token, string word)
		{
			return string.Equals(token, word, StringComparison.OrdinalIgnoreCase);
		}

		private static List<string> Tokens(string text)
		{
			List<string> tokens = new List<string>();
			int i = 0;
			while (i < text.Length)
			{
				char c = text[i];
				if (char.IsWhiteSpace(c)) { i++; continue; }
				int start = i;
				if (c == '\'' || c == '"')
				{
					for (i++; i < text.Length && text[i] != c; i++)
						if (text[i] == '\\') i++;
					i++;
				}
				else if ("<>!=".IndexOf(c) >= 0)
				{
					i++;
					if (i < text.Length && "<>=".IndexOf(text[i]) >= 0) i++;
				}
				else if (c == '(' || c == ')' || c == ',') i++;
				else
					while (i < text.Length && !char.IsWhiteSpace(text[i]) && "<>!=(),'\"".IndexOf(text[i]) < 0) i++;
				tokens.Add(text.Substring(start, Math.Min(i, text.Length) - start));
			}
			return tokens;
		}

		/// <summary>
		/// A quoted literal without its quotes and escapes; other text as it stands.
		/// </summary>
		internal static string Unquote(string literal)
		{
			if (literal.Length < 2 || (literal[0] != '\'' && literal[0] != '"')) return literal;
			StringBuilder text = new StringBuilder();
			for (int i = 1; i < literal.Length - 1; i++)
			{
				if (literal[i] == '\\' && i + 1 < literal.Length - 1) i++;
				text.Append(literal[i]);
			}
			return text.ToString();
		}

		internal static List<string> SplitOutsideQuotes(string text, char separator)
		{
			List<string> parts = new List<string>();
			int start = 0;
			char quote = '\0';
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				if (quote != '\0') { if (c == '\\') i++; else if (c == quote) quote = '\0'; }
				else if (c == '\'' || c == '"') quote = c;
				else if (c == separator) { parts.Add(text.Substring(start, i - start)); start = i + 1; }
			}
			parts.Add(text.Substring(start));
			return parts;
		}

		private static string Text(object value)
		{
			if (value is bool) return (bool)value ? "TRUE" : "FALSE";
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		private static int Compare(object value, string text)
		{
			if (value is bool)
				return ((bool)value).CompareTo(Is(text, "true") || text == "1");
			if (value is IConvertible && !(value is string))
			{
				decimal number, other;
				if (decimal.TryParse(Text(value), NumberStyles.Any, CultureInfo.InvariantCulture, out number)
					&& decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out other))
					return number.CompareTo(other);
			}
			return string.Compare(Text(value), text, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// LIKE: % any run, _ any one character, [set] one of a set.
		/// </summary>
		private static bool Like(string value, string pattern)
		{
			StringBuilder regex = new StringBuilder("^");
			for (int i = 0; i < pattern.Length; i++)
			{
				char c = pattern[i];
				if (c == '%') regex.Append(".*");
				else if (c == '_') regex.Append('.');
				else if (c == '[')
				{
					int end = pattern.IndexOf(']', i);
					if (end < 0) { regex.Append("\\["); continue; }
					regex.Append('[').Append(pattern.Substring(i + 1, end - i - 1).Replace("^", "\\^")).Append(']');
					i = end;
				}
				else regex.Append(System.Text.RegularExpressions.Regex.Escape(c.ToString()));
			}
			return System.Text.RegularExpressions.Regex.IsMatch(value, regex.Append('$').ToString(), System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
		}
	}
}
