/*
 * Describes one database server in the lineage metadata: its name, its vendor, whether that vendor
 * has catalogs and schemas, and lists of databases, schemas, database links and queries.
 * setDbVendor turns the vendor string into an EDbVendor and derives both support flags from
 * TSQLEnv. appendDatabase and appendSchema use that same vendor to decide whether an incoming
 * object matches one already held. The vendor must therefore be set before either append method is
 * called.
 */
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace gudusoft.gsqlparser.dlineage.metadata
{
	public class Server : Object
	{
		private string name;

		private string dbVendor;

		private bool supportsCatalogs;

		private bool supportsSchemas;

		private List databases;

		private List schemas;

		private List dbLinks;

		private List queries;

		[LineNumberTable(42)]
		virtual public bool isSupportsCatalogs()
		{
			return supportsCatalogs;
		}

		[LineNumberTable(50)]
		virtual public bool isSupportsSchemas()
		{
			return supportsSchemas;
		}

		[LineNumberTable(23)]
		virtual public string getDbVendor()
		{
			return dbVendor;
		}

		[LineNumberTable(11)]
		public Server()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 162, 104, 104, 109,
			109
		})]
		virtual public void setDbVendor(string dbVendor)
		{
			this.dbVendor = dbVendor;
			// valueOf needs the exact enum constant name. The flags set here can later be
			// overridden by setSupportsCatalogs or setSupportsSchemas, so those must be called
			// after this method to take effect.
			EDbVendor eDbVendor = EDbVendor.valueOf(dbVendor);
			supportsCatalogs = TSQLEnv.supportCatalog(eDbVendor);
			supportsSchemas = TSQLEnv.supportSchema(eDbVendor);
		}

		[LineNumberTable(34)]
		virtual public string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 130, 104
		})]
		virtual public void setName(string name)
		{
			this.name = name;
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 129, 67, 104
		})]
		virtual public void setSupportsCatalogs(bool supportsCatalogs)
		{
			// Converts through an int and back, which stores exactly the bool passed in.
			int num = supportsCatalogs ? 1 : 0;
			this.supportsCatalogs = num != 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 129, 129, 67, 104
		})]
		virtual public void setSupportsSchemas(bool supportsSchemas)
		{
			int num = supportsSchemas ? 1 : 0;
			this.supportsSchemas = num != 0;
		}

		[LineNumberTable(58)]
		virtual public List getDatabases()
		{
			return databases;
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 130, 104
		})]
		virtual public void setDatabases(List databases)
		{
			this.databases = databases;
		}

		[LineNumberTable(66)]
		virtual public List getSchemas()
		{
			return schemas;
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 130, 104
		})]
		virtual public void setSchemas(List schemas)
		{
			this.schemas = schemas;
		}

		[LineNumberTable(74)]
		virtual public List getQueries()
		{
			return queries;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 130, 104
		})]
		virtual public void setQueries(List queries)
		{
			this.queries = queries;
		}

		[LineNumberTable(82)]
		virtual public List getDbLinks()
		{
			return dbLinks;
		}

		[LineNumberTable(new byte[]
		{
			159, 121, 130, 104
		})]
		virtual public void setDbLinks(List dbLinks)
		{
			this.dbLinks = dbLinks;
		}

		[LineNumberTable(new byte[]
		{
			159, 120, 130, 103, 131, 108, 172,
			127, 5, 114, 44, 139, 131, 134,
			110
		})]
		virtual public Database appendDatabase(Database database)
		{
			// Deduplicates by name. A null argument returns null. If a held database's name
			// matches under the vendor's catalog identifier rules, the held instance is returned
			// and the argument is not added; otherwise the argument is added and returned. Callers
			// should keep using the returned object so that later additions go to the one shared
			// instance.
			if (database == null)
			{
				return null;
			}
			if (databases == null)
			{
				databases = new ArrayList();
			}
			Iterator iterator = databases.iterator();
			while (iterator.hasNext())
			{
				Database database2 = (Database)iterator.next();
				if (SQLUtil.compareIdentifier(EDbVendor.valueOf(getDbVendor()), ESQLDataObjectType.dotCatalog, database2.getName(), database.getName()))
				{
					return database2;
				}
			}
			databases.add(database);
			return database;
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 98, 103, 131, 108, 172,
			127, 5, 114, 44, 139, 131, 134,
			110
		})]
		virtual public Schema appendSchema(Schema schema)
		{
			if (schema == null)
			{
				return null;
			}
			if (schemas == null)
			{
				schemas = new ArrayList();
			}
			Iterator iterator = schemas.iterator();
			while (iterator.hasNext())
			{
				Schema schema2 = (Schema)iterator.next();
				// Same lookup as appendDatabase, except that names are compared under the vendor's
				// schema identifier rules.
				if (SQLUtil.compareIdentifier(EDbVendor.valueOf(getDbVendor()), ESQLDataObjectType.dotSchema, schema2.getName(), schema.getName()))
				{
					return schema2;
				}
			}
			schemas.add(schema);
			return schema;
		}
	}
}
