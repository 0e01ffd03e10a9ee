namespace SolteVo.Web.Http.Server
{
	using System;
	using System.Collections;
	using System.IO;
	using System.Text;

	/// <summary>
	/// Reads and writes the server's .lst files (resource map, access list, MIME types).
	/// One entry a line, its fields separated by tabs: "key&lt;TAB&gt;value", or for a table of
	/// tables (the access list) "key&lt;TAB&gt;name&lt;TAB&gt;value", and "key" alone for an
	/// empty inner table. Blank lines and lines starting with '#' are skipped.
	/// </summary>
	public class Utils
	{
		/// <summary>
		/// Read a list.
		/// </summary>
		/// <param name="strFile">file path</param>
		/// <param name="bCreate">create an empty list when the file is missing</param>
		/// <returns>the list, or null when the file is missing and bCreate is false</returns>
		public static Hashtable OpenHashTable(string strFile, bool bCreate)
		{
			Hashtable table = new Hashtable();

			if( !File.Exists(strFile) )
			{
				if( !bCreate )
					return null;

				WriteHashTable(table, strFile);
				return table;
			}

			foreach( string strLine in File.ReadAllLines(strFile, Encoding.UTF8) )
			{
				if( 0 == strLine.Trim().Length || strLine.StartsWith("#") )
					continue;

				string[] fields = strLine.Split(new char[] { '\t' }, 3);
				if( 2 == fields.Length )
				{
					table[fields[0]] = fields[1];
					continue;
				}

				Hashtable inner = table[fields[0]] as Hashtable;
				if( null == inner )
					table[fields[0]] = inner = new Hashtable();
				if( 3 == fields.Length )
					inner[fields[1]] = fields[2];
			}

			return table;
		}

		/// <summary>
		/// Write a list, replacing the file.
		/// </summary>
		/// <param name="table">entries: strings, or tables of strings</param>
		/// <param name="strFile">file path</param>
		public static void WriteHashTable(Hashtable table, string strFile)
		{
			string strFolder = Path.GetDirectoryName(Path.GetFullPath(strFile));
			if( !Directory.Exists(strFolder) )
				Directory.CreateDirectory(strFolder);

			StringBuilder text = new StringBuilder();
			lock( table.SyncRoot )
			{
				foreach( DictionaryEntry entry in table )
				{
					Hashtable inner = entry.Value as Hashtable;
					if( null == inner )
						text.Append(entry.Key).Append('\t').Append(entry.Value).Append('\n');
					else if( 0 == inner.Count )
						text.Append(entry.Key).Append('\n');
					else
						foreach( DictionaryEntry innerEntry in inner )
							text.Append(entry.Key).Append('\t').Append(innerEntry.Key).Append('\t').Append(innerEntry.Value).Append('\n');
				}
			}

			File.WriteAllText(strFile, text.ToString(), new UTF8Encoding(false));
		}
	}
}
