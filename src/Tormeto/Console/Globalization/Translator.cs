using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Tormeto.Console.Globalization
{
	/// <summary>
	/// Looks up the console's texts by id in the string table of one section. A section's table is
	/// the file Translations\&lt;section&gt;.txt beside the program, one "id=text" a line; an id the
	/// table does not hold is answered with the id itself.
	/// </summary>
	public class Translator
	{
		private static readonly Dictionary<string, Dictionary<string, string>> tables =
			new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

		private readonly Dictionary<string, string> table;

		public Translator(string section)
		{
			this.Section = section;
			this.table = Load(section ?? string.Empty);
		}

		/// <summary>
		/// The section of the string tables this translator reads.
		/// </summary>
		public string Section { get; private set; }

		public string GetString(int id)
		{
			return this.GetString(id.ToString(CultureInfo.InvariantCulture));
		}

		public string GetString(string id)
		{
			string text;
			return this.TryGetString(id, out text) ? text : id;
		}

		/// <summary>
		/// The text of an id, when the table holds it.
		/// </summary>
		public bool TryGetString(string id, out string text)
		{
			return this.table.TryGetValue(id, out text);
		}

		private static Dictionary<string, string> Load(string section)
		{
			lock (tables)
			{
				Dictionary<string, string> table;
				if (!tables.TryGetValue(section, out table))
				{
					table = new Dictionary<string, string>();
					string path = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Translations"), section + ".txt");
					if (section.Length > 0 && File.Exists(path))
					{
						foreach (string line in File.ReadAllLines(path))
						{
							int split = line.IndexOf('=');
							if (split > 0)
							{
								table[line.Substring(0, split).Trim()] = line.Substring(split + 1);
							}
						}
					}
					tables[section] = table;
				}
				return table;
			}
		}
	}
}
