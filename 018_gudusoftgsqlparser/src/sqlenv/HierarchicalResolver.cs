using ikvm.extensions;
using System;
using System.Collections.Generic;

using gudusoft.gsqlparser.util;
using ikvm.extensions;


namespace gudusoft.gsqlparser.sqlenv
{
	/// <summary>
	/// Resolver for hierarchical SQL object names.
	/// <p>
	/// Supports unified direct calling format methods: findSchemaObject, findTable, findFunction, findProcedure, findColumn, findAllColumns.
	/// <p>
	/// Supports 1/2/3 level names:
	/// - single: name (如 customers)
	/// - 2 levels: schema.name (如 dbo.customers)
	/// - 3 levels: catalog.schema.name (如 sales_db.dbo.customers)
	/// <p>
	/// Lookup methods check USE_HIERARCHICAL_INDEX switch, backward compatible, returns null when switch is disabled.
	/// </summary>
	public class HierarchicalResolver
	{
		/// <summary>
		/// Unified search method: support multi-level names.
		/// </summary>
		public virtual TSQLSchemaObject findSchemaObject(TSQLEnv env, String qualifiedName, ESQLDataObjectType objectType)
		{
			// The feature switch is checked before any parsing, so with the switch off every
			// lookup returns null and does no work.
			if (!TBaseType.USE_HIERARCHICAL_INDEX)
				return null;
			// Null or empty names never reach the parser; they simply resolve to nothing.
			if (qualifiedName == null || qualifiedName.isEmpty())
				return null;

			// Any exception from parsing or from the catalog lookup is swallowed, so callers see a
			// failed lookup as null rather than an error.
			try
			{
				java.util.List parts = SQLUtil.parseNames(qualifiedName);
				if (parts.isEmpty())
					return null;

				// The part count picks the scope: "customers" uses the default catalog and schema,
				// "dbo.customers" uses the default catalog, "sales_db.dbo.customers" names all
				// three.
				switch (parts.size())
				{
					case 1:
						// single名称：在当前 catalog/schema 下查找
						return findInCurrentSchema(env, (String)parts.get(0), objectType);
					case 2:
						// schema.name
						String schemaName = (String)parts.get(0);
						String name = (String)parts.get(1);
						// Passing a null catalog makes findInSchema fall back to the environment's
						// default catalog.
						return findInSchema(env, null, schemaName, name, objectType);
					case 3:
						// catalog.schema.name
						String catalog = (String)parts.get(0);
						String schema = (String)parts.get(1);
						String objName = (String)parts.get(2);
						return findInSchema(env, catalog, schema, objName, objectType);
					// Names with four or more parts are not resolved and return null.
					default:
						return null;
				}
			}
			catch (Exception e)
			{
				return null;
			}
		}

		/// <summary>
		/// Find object in current schema.
		/// </summary>
		private TSQLSchemaObject findInCurrentSchema(TSQLEnv env, String objectName, ESQLDataObjectType objectType)
		{
			String currentCatalog = env.getDefaultCatalogName();
			String currentSchema = env.getDefaultSchemaName();
			// A single-part name needs a default schema; without one there is nowhere to look.
			if (currentSchema == null)
				return null;

			return findInSchema(env, currentCatalog, currentSchema, objectName, objectType);
		}

		/// <summary>
		/// Find object in specified schema.
		/// </summary>
		private TSQLSchemaObject findInSchema(TSQLEnv env, String catalogName, String schemaName, String objectName, ESQLDataObjectType objectType)
		{
			// process Catalog
			if (catalogName == null || catalogName.isEmpty())
			{
				// use default catalog
				catalogName = env.getDefaultCatalogName();
				// If no catalog was given and the environment has no default either, the lookup
				// stops here.
				if (catalogName == null)
					return null;
			}

			// The false argument is passed on every lookup, so this path never asks for a missing
			// catalog to be created.
			TSQLCatalog catalog = env.getSQLCatalog(catalogName, false);
			if (catalog == null)
				return null;

			// find Schema
			TSQLSchema schema = catalog.searchSchema(schemaName);
			if (schema == null)
				return null;

			// find Object
			return schema.findSchemaObject(objectType, objectName);
		}

		// ==================== Unified direct calling format methods ====================

		/// <summary>
		/// Find Table, support multi-level name.
		/// </summary>
		public virtual TSQLTable findTable(TSQLEnv env, String qualifiedName)
		{
			TSQLSchemaObject obj = findSchemaObject(env, qualifiedName, ESQLDataObjectType.ejTable);
			// The type check guards against a lookup that returns an object of another kind;
			// anything that is not a table becomes null.
			return obj is TSQLTable ? (TSQLTable)obj : null;
		}

		/// <summary>
		/// Find Function, support multi-level name.
		/// </summary>
		public virtual TSQLFunction findFunction(TSQLEnv env, String qualifiedName)
		{
			TSQLSchemaObject obj = findSchemaObject(env, qualifiedName, ESQLDataObjectType.ejFunction);
			return obj is TSQLFunction ? (TSQLFunction)obj : null;
		}

		/// <summary>
		/// Find Procedure, support multi-level name.
		/// </summary>
		public virtual TSQLProcedure findProcedure(TSQLEnv env, String qualifiedName)
		{
			TSQLSchemaObject obj = findSchemaObject(env, qualifiedName, ESQLDataObjectType.ejProcedure);
			return obj is TSQLProcedure ? (TSQLProcedure)obj : null;
		}

		/// <summary>
		/// Find Column by column name in Table.
		/// </summary>
		public virtual TSQLColumn findColumn(TSQLTable table, String columnName)
		{
			// Only the switch and the arguments are checked here; a table found some other way can
			// still be searched once the switch is on.
			if (!TBaseType.USE_HIERARCHICAL_INDEX)
				return null;
			if (table == null || columnName == null || columnName.isEmpty())
				return null;

			try
			{
				return table.getColumn(columnName);
			}
			catch (Exception e)
			{
				return null;
			}
		}

		/// <summary>
		/// Find all columns in Table.
		/// </summary>
		public virtual java.util.List findAllColumns(TSQLTable table)
		{
			// Unlike the other lookups, this method ignores the feature switch and returns an
			// empty list, never null, when the table is missing or reading its columns fails.
			if (table == null)
				return java.util.Collections.emptyList();

			try
			{
				return table.getColumnList();
			}
			catch (Exception e)
			{
				return java.util.Collections.emptyList();
			}
		}
	}
}
