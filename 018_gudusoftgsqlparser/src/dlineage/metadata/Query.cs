/*
 * Holds the descriptive strings of one query node in the lineage metadata tree: the database,
 * schema, name, type, source code text and group name it belongs under. Each field is written and
 * read through a plain accessor pair with no checks. Null or empty values pass through unchanged,
 * and fields never set read back as null.
 */
using IKVM.Attributes;
namespace gudusoft.gsqlparser.dlineage.metadata
{
	public class Query : TreeNode
	{
		private string database;

		private string schema;

		private string name;

		private string type;

		/// <summary>
		/// Stores the query text exactly as given; nothing in this class parses, trims or validates
		/// it.
		/// </summary>
		private string sourceCode;

		private string groupName;

		[LineNumberTable(3)]
		public Query()
		{
		}

		[LineNumberTable(13)]
		virtual public string getSchema()
		{
			return schema;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 104
		})]
		virtual public void setSchema(string schema)
		{
			this.schema = schema;
		}

		[LineNumberTable(21)]
		virtual public string getDatabase()
		{
			return database;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 98, 104
		})]
		virtual public void setDatabase(string database)
		{
			this.database = database;
		}

		[LineNumberTable(29)]
		virtual public string getGroupName()
		{
			return groupName;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 98, 104
		})]
		virtual public void setGroupName(string groupName)
		{
			this.groupName = groupName;
		}

		[LineNumberTable(37)]
		virtual public string getSourceCode()
		{
			return sourceCode;
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 98, 104
		})]
		virtual public void setSourceCode(string sourceCode)
		{
			this.sourceCode = sourceCode;
		}

		[LineNumberTable(45)]
		virtual public string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 98, 104
		})]
		virtual public void setName(string name)
		{
			this.name = name;
		}

		[LineNumberTable(53)]
		virtual public string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 98, 104
		})]
		virtual public void setType(string type)
		{
			this.type = type;
		}
	}
}
