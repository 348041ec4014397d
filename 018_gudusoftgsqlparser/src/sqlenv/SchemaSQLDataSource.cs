using System.Collections.Generic;

namespace gudusoft.gsqlparser.sqlenv
{
	using Identifier = gudusoft.gsqlparser.util.Identifier;

	/// <summary>
	/// Adds schema filters and a list of system schemas to a data source; the system list is never
	/// null and only grows.
	/// </summary>
	public abstract class SchemaSQLDataSource : TSQLDataSource
	{
		private string[] extractedSchemas;
		private string[] excludedSchemas;
		private List<string> systemSchemas;

		public virtual bool isSystemSchema(string schemaName)
		{
			foreach (string sys in getSystemSchemas())
			{
				// Names are compared as vendor-aware schema identifiers, not as plain strings, so
				// the vendor's own name-matching rules apply.
				if ((new Identifier(this.getVendor(), ESQLDataObjectType.dotSchema, sys)).equals(new Identifier(this.getVendor(), ESQLDataObjectType.dotSchema, schemaName)))
				{
					return true;
				}
			}
			return false;
		}

		/// <returns> String[] </returns>
		public virtual string[] getExtractedSchemas()
		{
			// An empty array means no schema filter was set.
			return extractedSchemas != null ? extractedSchemas : new string[0];
		}

		/// <returns> String[] </returns>
		public virtual string[] getExcludedSchemas()
		{
			return excludedSchemas != null ? excludedSchemas : new string[0];
		}

		/// <returns> String[] </returns>
		public virtual string[] getSystemSchemas()
		{
			// Returns a copy, so changing the result does not change the stored list.
			return systemSchemas.ToArray();
		}

		public SchemaSQLDataSource(EDbVendor vendor, java.lang.Class driver, string jdbcUrl, string account, string password) : base(vendor, driver, jdbcUrl, account, password)
		{
			// Created in every constructor so that isSystemSchema and getSystemSchemas can rely on
			// a non-null list.
			systemSchemas = new List<string>();
		}

		public SchemaSQLDataSource(EDbVendor vendor, string hostName, string port, string account, string password) : base(vendor, hostName, port, account, password)
		{
			systemSchemas = new List<string>();
		}


		public SchemaSQLDataSource(EDbVendor vendor, string hostName, string port, string account, string password, string database) : base(vendor, hostName, port, account, password, database)
		{
			systemSchemas = new List<string>();
		}

		/// <summary>
		/// Set  schemas  which should be only extracted.
		/// <para>For example:</para>
		/// <para>databaseName.schemaName</para>
		/// <para>schemaName</para>
		/// <para>It can be like database.schema or schema.</para>
		/// </summary>
		/// <param name="extractedSchemas"> schemas </param>
		public virtual void setExtractedSchemas(params string[] extractedSchemas)
		{
			// Stored as given, unlike procedure and view names: no trimming, no "/" replacement,
			// and null clears the filter.
			this.extractedSchemas = extractedSchemas;
		}

		/// <summary>
		/// Set  schemas which should  be excluded from extraction.
		/// <para>For example:</para>
		/// <para>databaseName.schemaName</para>
		/// <para>schemaName</para>
		/// <para>It can be like database.schema or schema.</para>
		/// </summary>
		/// <param name="excludedSchemas"> schemas </param>
		public virtual void setExcludedSchemas(params string[] excludedSchemas)
		{
			// Stored as given; null clears the exclusion list.
			this.excludedSchemas = excludedSchemas;
		}

		/// <summary>
		/// Set system schemas
		/// <para>For example:</para>
		/// <para>databaseName.schemaName</para>
		/// <para>schemaName</para>
		/// <para>It can be like database.schema or schema.</para>
		/// </summary>
		/// <param name="systemSchemas"> schemas </param>
		public virtual void setSystemSchemas(params string[] systemSchemas)
		{
			// Appends without removing duplicates; calling it twice with the same names lists them
			// twice, and null is ignored.
			if (systemSchemas != null)
			{
				this.systemSchemas.AddRange(systemSchemas);
			}
		}
	}
}
