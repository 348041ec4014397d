/*
 * Plain holder for a synonym: its own database, schema and name, plus the name, schema and
 * database link of the object it points to. Setters store values without checks, and each field
 * stays null until set.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
	public class Synonym : java.lang.Object
	{
		private string database;

		private string schema;

		private string name;

		/// <summary>
		/// The source has a name, schema and link but no database field, unlike the synonym's own
		/// location.
		/// </summary>
		private string sourceName;

		private string sourceSchema;

		/// <summary>
		/// Database link the source object is reached through; null when none was set.
		/// </summary>
		private string sourceDbLinkName;

		//
		// Constructors
		//
		[LineNumberTable(3)]
		public Synonym()
		{
		}

		
		//
		// Methods
		//
		[LineNumberTable(12)]
		public virtual string getDatabase()
		{
			return database;
		}

		[LineNumberTable(new byte[] { 159, 138, 66, 104 })]
		public virtual void setDatabase(string database)
		{
			this.database = database;
		}

		[LineNumberTable(20)]
		public virtual string getSchema()
		{
			return schema;
		}

		[LineNumberTable(new byte[] { 159, 136, 66, 104 })]
		public virtual void setSchema(string schema)
		{
			this.schema = schema;
		}

		[LineNumberTable(28)]
		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 159, 134, 66, 104 })]
		public virtual void setName(string name)
		{
			this.name = name;
		}

		[LineNumberTable(36)]
		public virtual string getSourceName()
		{
			return sourceName;
		}

		[LineNumberTable(new byte[] { 159, 132, 66, 104 })]
		public virtual void setSourceName(string sourceName)
		{
			this.sourceName = sourceName;
		}

		[LineNumberTable(44)]
		public virtual string getSourceSchema()
		{
			return sourceSchema;
		}

		[LineNumberTable(new byte[] { 159, 130, 66, 104 })]
		public virtual void setSourceSchema(string sourceSchema)
		{
			this.sourceSchema = sourceSchema;
		}

		[LineNumberTable(52)]
		public virtual string getSourceDbLinkName()
		{
			return sourceDbLinkName;
		}

		[LineNumberTable(new byte[] { 159, 128, 66, 104 })]
		public virtual void setSourceDbLinkName(string sourceDbLinkName)
		{
			this.sourceDbLinkName = sourceDbLinkName;
		}
	}
}
