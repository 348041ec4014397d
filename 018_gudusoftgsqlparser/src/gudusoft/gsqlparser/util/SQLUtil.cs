// Own missing code: string and identifier helpers that the SQL environment, the resolver and the lineage
// code call, written from those callers; identifier rules come from IdentifierService.
using gudusoft.gsqlparser.sqlenv;

namespace gudusoft.gsqlparser.util
{
	public class SQLUtil
	{
		public static bool isEmpty(string value)
		{
			return value == null || value.Trim().Length == 0;
		}

		/// <summary>The text without the white space at its end.</summary>
		public static string endTrim(string value)
		{
			return value == null ? null : value.TrimEnd();
		}

		/// <summary>Each dotted part of a name without its quotes ("…", […], `…`).</summary>
		public static string trimColumnStringQuote(string name)
		{
			if (name == null)
			{
				return null;
			}
			java.util.List parts = parseNames(name);
			if (parts.size() <= 1)
			{
				return TBaseType.getTextWithoutQuoted(name.Trim());
			}
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			for (int i = 0; i < parts.size(); i++)
			{
				if (i > 0)
				{
					result.Append('.');
				}
				result.Append(TBaseType.getTextWithoutQuoted((string)parts.get(i)));
			}
			return result.ToString();
		}

		/// <summary>
		/// The dotted parts of a name, each as written (with its quotes); a dot inside quotes, brackets
		/// or back quotes does not split.
		/// </summary>
		public static java.util.List parseNames(string name)
		{
			java.util.ArrayList parts = new java.util.ArrayList();
			if (name == null)
			{
				return parts;
			}
			System.Text.StringBuilder part = new System.Text.StringBuilder();
			char quote = '\0';
			foreach (char c in name)
			{
				if (quote != '\0')
				{
					part.Append(c);
					if (c == quote)
					{
						quote = '\0';
					}
				}
				else if (c == '"' || c == '`')
				{
					quote = c;
					part.Append(c);
				}
				else if (c == '[')
				{
					quote = ']';
					part.Append(c);
				}
				else if (c == '.')
				{
					parts.add(part.ToString().Trim());
					part.Clear();
				}
				else
				{
					part.Append(c);
				}
			}
			parts.add(part.ToString().Trim());
			return parts;
		}

		public static java.util.List parseNames(string name, EDbVendor vendor)
		{
			return parseNames(name);
		}

		/// <summary>The parts from the given one on, joined with dots.</summary>
		public static string mergeSegments(java.util.List segments, int from)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			for (int i = from; i < segments.size(); i++)
			{
				if (i > from)
				{
					result.Append('.');
				}
				result.Append((string)segments.get(i));
			}
			return result.ToString();
		}

		/// <summary>A name as the database keeps it (its case folded, its quotes dropped where the rules say).</summary>
		public static string normalizeIdentifier(EDbVendor vendor, ESQLDataObjectType objectType, string name)
		{
			return IdentifierService.normalizeStatic(vendor, objectType, name);
		}

		/// <summary>Each dotted part of a name as the database keeps it.</summary>
		public static string getIdentifierNormalName(EDbVendor vendor, string name, ESQLDataObjectType objectType)
		{
			if (name == null)
			{
				return null;
			}
			java.util.List parts = parseNames(name);
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			for (int i = 0; i < parts.size(); i++)
			{
				if (i > 0)
				{
					result.Append('.');
				}
				result.Append(normalizeIdentifier(vendor, objectType, (string)parts.get(i)));
			}
			return result.ToString();
		}

		public static string getIdentifierNormalTableName(EDbVendor vendor, string name)
		{
			return getIdentifierNormalName(vendor, name, ESQLDataObjectType.dotTable);
		}

		public static string getIdentifierNormalColumnName(EDbVendor vendor, string name)
		{
			return getIdentifierNormalName(vendor, name, ESQLDataObjectType.dotColumn);
		}

		/// <summary>Whether two names stand for the same object, by the rules of the database.</summary>
		public static bool compareIdentifier(EDbVendor vendor, ESQLDataObjectType objectType, string name1, string name2)
		{
			return IdentifierService.areEqualStatic(vendor, objectType, name1, name2);
		}

		public static string stringToMD5(string text)
		{
			using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
			{
				byte[] hash = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text ?? ""));
				System.Text.StringBuilder result = new System.Text.StringBuilder(hash.Length * 2);
				foreach (byte b in hash)
				{
					result.Append(b.ToString("x2"));
				}
				return result.ToString();
			}
		}

		public static string getFileContent(string path)
		{
			return System.IO.File.ReadAllText(path);
		}

		public static string getFileContent(java.io.File file)
		{
			return getFileContent(file.getPath());
		}

		public static string readFile(java.io.File file)
		{
			return getFileContent(file);
		}

		/// <summary>The text of a stream (UTF-8); the stream is closed unless keepOpen.</summary>
		public static string getInputStreamContent(java.io.InputStream stream, bool keepOpen)
		{
			java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
			byte[] buffer = new byte[4096];
			int count;
			while ((count = stream.read(buffer)) > 0)
			{
				bytes.write(buffer, 0, count);
			}
			if (!keepOpen)
			{
				stream.close();
			}
			return System.Text.Encoding.UTF8.GetString(bytes.toByteArray());
		}
	}
}
