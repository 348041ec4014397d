/*
 * Answers catalog-provider calls by delegating to a TSQLEnv and to a catalog list supplied by the
 * caller. Catalog lookup and creation go straight to TSQLEnv, object lookup first builds a dotted
 * name, and counting and clearing work on the list. Adding objects does nothing, and removing them
 * throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser.sqlenv;

namespace gudusoft.gsqlparser.sqlenv.catalog
{
    /// <summary>
    /// Legacy ICatalogProvider implementation that delegates to TSQLEnv.
    /// </summary>
    public class LegacyCatalogProvider : ICatalogProvider
    {
        private readonly TSQLEnv sqlEnv;
        /// <summary>
        /// The caller's list itself is kept, not a copy, so clear empties that same list and size
        /// sees any outside changes to it.
        /// </summary>
        private readonly List<TSQLCatalog> catalogList;
        private string defaultCatalogName;

        public LegacyCatalogProvider(TSQLEnv sqlEnv, List<TSQLCatalog> catalogList)
        {
            this.sqlEnv = sqlEnv;
            this.catalogList = catalogList;
        }

        public virtual TSQLCatalog getCatalog(string catalogName)
        {
            return sqlEnv.searchCatalog(catalogName);
        }

        public virtual TSQLCatalog createCatalog(string catalogName)
        {
            return sqlEnv.createSQLCatalog(catalogName);
        }

        public virtual List<TSQLCatalog> getAllCatalogs()
        {
            return new List<TSQLCatalog>(catalogList);
        }

        public virtual string getDefaultCatalogName()
        {
            // If locally set, return that; otherwise delegate to TSQLEnv
            return defaultCatalogName ?? sqlEnv.getDefaultCatalogName();
        }

        public virtual void setDefaultCatalogName(string name)
        {
            this.defaultCatalogName = name;
            // Also set on TSQLEnv for backward compatibility
            sqlEnv.setDefaultCatalogName(name);
        }

        public virtual TSQLSchemaObject findObject(string catalog, string schema, string objectName, ESQLDataObjectType type)
        {
            // Check for null AND empty strings before concatenation
            string fullyQualifiedName;
            // Empty or null parts are left blank between the dots, so the name always has three
            // parts: catalog "db", schema null and object "t" give "db..t", and schema "dbo" with
            // no catalog gives ".dbo.t".
            if (catalog != null && !string.IsNullOrEmpty(catalog) &&
                schema != null && !string.IsNullOrEmpty(schema))
            {
                fullyQualifiedName = catalog + "." + schema + "." + objectName;
            }
            else if (schema != null && !string.IsNullOrEmpty(schema))
            {
                fullyQualifiedName = "." + schema + "." + objectName;
            }
            else if (catalog != null && !string.IsNullOrEmpty(catalog))
            {
                fullyQualifiedName = catalog + ".." + objectName;
            }
            else
            {
                fullyQualifiedName = ".." + objectName;
            }

            return sqlEnv.searchSchemaObject(fullyQualifiedName, type);
        }


        public virtual void addObject(TSQLSchemaObject @object)
        {
            // Legacy implementation doesn't support direct addition
        }

        public virtual bool removeObject(TSQLSchemaObject @object)
        {
            // Legacy implementation doesn't support direct removal
            throw new NotSupportedException("removeObject is not supported in legacy implementation");
        }

        public virtual void clear()
        {
            // Only catalogList is cleared; no TSQLEnv method is called.
            catalogList.Clear();
        }

        public virtual int size()
        {
            // Sums object counts over every schema of every catalog in catalogList; catalogs
            // reachable only through TSQLEnv are not counted.
            int total = 0;
            foreach (TSQLCatalog catalog in catalogList)
            {
                foreach (TSQLSchema schema in catalog.getSchemaList())
                {
                    total += schema.getSchemaObjectList().size();
                }
            }
            return total;
        }
    }
}
