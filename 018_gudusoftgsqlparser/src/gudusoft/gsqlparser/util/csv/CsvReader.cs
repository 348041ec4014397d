// Own missing code: the reading side of CsvWriter, written from MetadataReader, which reads lineage
// exported as CSV: comma-separated values, optionally in double quotes (a quote inside doubled),
// one record per line; a line break inside quotes belongs to the value.
using System.Collections.Generic;

namespace gudusoft.gsqlparser.util.csv
{
	public class CsvReader
	{
		private readonly string text;
		private int position;
		private bool skipEmptyRecords;
		private bool trimWhitespace;
		private string[] headers = new string[0];
		private string[] values = new string[0];

		private CsvReader(string text)
		{
			this.text = text ?? "";
		}

		/// <summary>A reader over the CSV text itself.</summary>
		public static CsvReader parse(string data)
		{
			return new CsvReader(data);
		}

		public virtual void setSkipEmptyRecords(bool skipEmptyRecords)
		{
			this.skipEmptyRecords = skipEmptyRecords;
		}

		public virtual void setTrimWhitespace(bool trimWhitespace)
		{
			this.trimWhitespace = trimWhitespace;
		}

		/// <summary>Reads the next record as the header row; false at the end of the text.</summary>
		public virtual bool readHeaders()
		{
			if (!readRecord())
			{
				return false;
			}
			headers = values;
			return true;
		}

		public virtual string[] getHeaders()
		{
			return headers;
		}

		/// <summary>Reads the next record; false at the end of the text.</summary>
		public virtual bool readRecord()
		{
			while (position < text.Length)
			{
				List<string> record = new List<string>();
				System.Text.StringBuilder value = new System.Text.StringBuilder();
				bool quoted = false;
				bool wasQuoted = false;
				while (position < text.Length)
				{
					char c = text[position++];
					if (quoted)
					{
						if (c == '"' && position < text.Length && text[position] == '"')
						{
							value.Append('"');
							position++;
						}
						else if (c == '"')
						{
							quoted = false;
						}
						else
						{
							value.Append(c);
						}
					}
					else if (c == '"')
					{
						quoted = true;
						wasQuoted = true;
					}
					else if (c == ',')
					{
						record.Add(finish(value, wasQuoted));
						value.Clear();
						wasQuoted = false;
					}
					else if (c == '\n' || c == '\r')
					{
						if (c == '\r' && position < text.Length && text[position] == '\n')
						{
							position++;
						}
						break;
					}
					else
					{
						value.Append(c);
					}
				}
				record.Add(finish(value, wasQuoted));
				if (skipEmptyRecords && record.Count == 1 && record[0].Length == 0)
				{
					continue;
				}
				values = record.ToArray();
				return true;
			}
			return false;
		}

		private string finish(System.Text.StringBuilder value, bool wasQuoted)
		{
			string result = value.ToString();
			return trimWhitespace && !wasQuoted ? result.Trim() : result;
		}

		/// <summary>The value at the column of the current record; empty past its end.</summary>
		public virtual string get(int columnIndex)
		{
			return columnIndex >= 0 && columnIndex < values.Length ? values[columnIndex] : "";
		}

		public virtual void close()
		{
			position = text.Length;
		}
	}
}
