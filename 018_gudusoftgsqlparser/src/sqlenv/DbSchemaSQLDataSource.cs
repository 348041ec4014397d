/*
 * Holds a data source's filter lists at database-and-schema level, where names may use '/' or '.'
 * between database and schema. The extracted and excluded setters normalize their entries.
 * isSystemDbsSchemas compares a name against the appended system list, in which a '*' database
 * part matches any database. Matching goes through Identifier built with this source's vendor, not
 * plain string comparison.
 */
namespace gudusoft.gsqlparser.sqlenv
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using Identifier = gudusoft.gsqlparser.util.Identifier;
	using Class = java.lang.Class;
	using ArrayList = java.util.ArrayList;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using Arrays = java.util.Arrays;

	public abstract class DbSchemaSQLDataSource : TSQLDataSource
	{
		private string[] extractedDbsSchemas;

		private string[] excludedDbsSchemas;

		private List systemDbsSchemas;

		public virtual bool isSystemDbsSchemas(string databaseSchemaName)
		{
			databaseSchemaName = databaseSchemaName.Replace("/", ".");
			int num = databaseSchemaName.IndexOf('.');
			// A name without a dot is treated as a database alone and compared as a catalog
			// against each system entry.
			if (num == -1)
			{
				Iterator iterator = systemDbsSchemas.iterator();
				while (iterator.hasNext())
				{
					string text = (string)iterator.next();
					if (new Identifier(getVendor(), ESQLDataObjectType.dotCatalog, text).equals(new Identifier(getVendor(), ESQLDataObjectType.dotCatalog, databaseSchemaName)))
					{
						return true;
					}
				}
			}
			else
			{
				// Only the first two parts feed the wildcard and database checks, so for 'a.b.c'
				// they use 'a' and 'b'; the first check still uses the full name.
				string[] array = databaseSchemaName.Split('.');
				string text2 = array[0];
				string text3 = array[1];
				Iterator iterator = systemDbsSchemas.iterator();
				while (iterator.hasNext())
				{
					string text4 = (string)iterator.next();
					// Three checks per entry, in order: the full database.schema name, then the
					// schema under any database through the '*.' prefix, then the whole entry as a
					// database equal to the database part.
					if (new Identifier(getVendor(), ESQLDataObjectType.dotSchema, text4.Replace("/", ".")).equals(new Identifier(getVendor(), ESQLDataObjectType.dotSchema, databaseSchemaName.Replace("/", "."))))
					{
						return true;
					}
					if (new Identifier(getVendor(), ESQLDataObjectType.dotSchema, text4.Replace("/", ".")).equals(new Identifier(getVendor(), ESQLDataObjectType.dotSchema, ("*." + text3).Replace("/", "."))))
					{
						return true;
					}
					if (new Identifier(getVendor(), ESQLDataObjectType.dotCatalog, text4.Replace("/", ".")).equals(new Identifier(getVendor(), ESQLDataObjectType.dotCatalog, text2.Replace("/", "."))))
					{
						return true;
					}
				}
			}
			return false;
		}

		public virtual string[] getExtractedDbsSchemas()
		{
			return (extractedDbsSchemas != null) ? extractedDbsSchemas : new string[0];
		}

		public virtual string[] getExcludedDbsSchemas()
		{
			return (excludedDbsSchemas != null) ? excludedDbsSchemas : new string[0];
		}

		public DbSchemaSQLDataSource(EDbVendor vendor, Class driver, string jdbcUrl, string account, string password)
			: base(vendor, driver, jdbcUrl, account, password)
		{
			systemDbsSchemas = new ArrayList();
		}

		public DbSchemaSQLDataSource(EDbVendor vendor, string hostName, string port, string account, string password)
			: base(vendor, hostName, port, account, password)
		{
			systemDbsSchemas = new ArrayList();
		}

		public DbSchemaSQLDataSource(EDbVendor vendor, string hostName, string port, string account, string password, string database)
			: base(vendor, hostName, port, account, password, database)
		{
			systemDbsSchemas = new ArrayList();
		}

		public virtual void setExtractedDbsSchemas(params string[] extractedDbsSchemas)
		{
			ArrayList arrayList = new ArrayList();
			if (extractedDbsSchemas != null && extractedDbsSchemas.Length > 0)
			{
				string[] array = extractedDbsSchemas;
				int num = array.Length;
				int num2 = 0;
				while (num2 < num)
				{
					string text = array[num2];
					string text2 = text.Replace("/", ".").Replace(".*", "").Trim();
					if (text2.Length > 0)
					{
						arrayList.add(text2);
					}
					num2++;
				}
				if (arrayList.size() > 0)
				{
					this.extractedDbsSchemas = (string[])arrayList.toArray(new string[0]);
				}
			}
		}

		public virtual void setExcludedDbsSchemas(params string[] excludedDbsSchemas)
		{
			ArrayList arrayList = new ArrayList();
			if (excludedDbsSchemas != null && excludedDbsSchemas.Length > 0)
			{
				string[] array = excludedDbsSchemas;
				int num = array.Length;
				int num2 = 0;
				while (num2 < num)
				{
					string text = array[num2];
					string text2 = text.Replace("/", ".").Replace(".*", "").Trim();
					if (text2.Length > 0)
					{
						arrayList.add(text2);
					}
					num2++;
				}
				if (arrayList.size() > 0)
				{
					this.excludedDbsSchemas = (string[])arrayList.toArray(new string[0]);
				}
			}
		}

		/// <summary>
		/// Returns a new array from the list, holding entries as they were added, with '/' not yet
		/// replaced.
		/// </summary>
		public virtual string[] getSystemDbsSchemas()
		{
			return (string[])systemDbsSchemas.toArray(new string[0]);
		}

		/// <summary>
		/// Entries keep their '/' here; isSystemDbsSchemas converts it to '.' when comparing.
		/// Appends and keeps duplicates; null is ignored.
		/// </summary>
		public virtual void setSystemDbsSchemas(params string[] systemDatabases)
		{
			if (systemDatabases != null)
			{
				systemDbsSchemas.addAll(Arrays.asList((object[])systemDatabases));
			}
		}
	}
}
