/*
 * Holds a data source's database filter lists: databases to extract, databases to exclude, and a
 * list of system database names that isSystemDatabase checks against. The extracted and excluded
 * getters return an empty array when nothing was set. The system list starts empty in each
 * constructor, and only setSystemDatabases adds to it.
 */
namespace gudusoft.gsqlparser.sqlenv
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using Identifier = gudusoft.gsqlparser.util.Identifier;
	using Class = java.lang.Class;
	using ArrayList = java.util.ArrayList;
	using Arrays = java.util.Arrays;
	using List = java.util.List;

	public abstract class DatabaseSQLDataSource : TSQLDataSource
	{
		private string[] extractedDatabases;

		private string[] excludedDatabases;

		private List systemDatabases;

		/// <summary>
		/// Builds a catalog-typed Identifier for both names with this source's vendor and uses its
		/// equals, so matching follows Identifier's rules for that vendor rather than plain string
		/// equality; an empty system list gives false.
		/// </summary>
		public virtual bool isSystemDatabase(string databaseName)
		{
			string[] systemDatabases = getSystemDatabases();
			int num = systemDatabases.Length;
			for (int i = 0; i < num; i++)
			{
				string text = systemDatabases[i];
				if (new Identifier(getVendor(), ESQLDataObjectType.dotCatalog, text).equals(new Identifier(getVendor(), ESQLDataObjectType.dotCatalog, databaseName)))
				{
					return true;
				}
			}
			return false;
		}

		public virtual string[] getExtractedDatabases()
		{
			return (extractedDatabases != null) ? extractedDatabases : new string[0];
		}

		public virtual string[] getExcludedDatabases()
		{
			return (excludedDatabases != null) ? excludedDatabases : new string[0];
		}

		public virtual string[] getSystemDatabases()
		{
			// Returns a new array built from the list, so changing the result does not change the
			// stored names.
			return (string[])systemDatabases.toArray(new string[0]);
		}

		public DatabaseSQLDataSource(EDbVendor vendor, Class driver, string jdbcUrl, string account, string password)
			: base(vendor, driver, jdbcUrl, account, password)
		{
			systemDatabases = new ArrayList();
		}


		public DatabaseSQLDataSource(EDbVendor vendor, string hostName, string port, string account, string password)
			: base(vendor, hostName, port, account, password)
		{
			systemDatabases = new ArrayList();
		}


		public DatabaseSQLDataSource(EDbVendor vendor, string hostName, string port, string account, string password, string database)
			: base(vendor, hostName, port, account, password, database)
		{
			systemDatabases = new ArrayList();
		}


		/// <summary>
		/// Stores the caller's array itself; a later call replaces it, and passing null makes the
		/// getter return an empty array again.
		/// </summary>
		public virtual void setExtractedDatabases(params string[] extractedDatabases)
		{
			this.extractedDatabases = extractedDatabases;
		}

		public virtual void setExcludedDatabases(params string[] excludedDatabases)
		{
			this.excludedDatabases = excludedDatabases;
		}

		/// <summary>
		/// Appends rather than replaces, so duplicates are kept; null is ignored.
		/// </summary>
		public virtual void setSystemDatabases(params string[] systemDatabases)
		{
			if (systemDatabases != null)
			{
				this.systemDatabases.addAll(Arrays.asList((object[])systemDatabases));
			}
		}
	}
}
