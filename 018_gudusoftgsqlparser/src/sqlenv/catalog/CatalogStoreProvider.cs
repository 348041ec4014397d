/*
 * Serves catalog and schema-object lookups for one database vendor by forwarding object storage to
 * a CatalogStore, while keeping its own dictionary of catalogs keyed by normalized name. The
 * dictionary keys come from the same IdentifierService given to the store, so catalog names are
 * matched the way that vendor's identifier profile normalizes them. Catalogs enter the dictionary
 * only through addObject, which records an object's catalog the first time its key appears, or
 * through registerCatalog, which replaces any entry. clear empties both structures together, while
 * removeObject changes only the store.
 */
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sqlenv.calcite;

namespace gudusoft.gsqlparser.sqlenv.catalog
{
    using CatalogStore = gudusoft.gsqlparser.sqlenv.calcite.CatalogStore;


    /// <summary>
    /// ICatalogProvider implementation based on Calcite CatalogStore.
    /// Provides O(1) normalized catalog lookup with dialect-specific identifier handling.
    /// </summary>
    public class CatalogStoreProvider : ICatalogProvider
    {
        private readonly EDbVendor vendor;
        private readonly CatalogStore catalogStore;
        private readonly IdentifierService identifierService;
        /// <summary>
        /// Only stored and returned; findObject does not substitute it for a missing catalog
        /// argument.
        /// </summary>
        private string defaultCatalogName;

        /// <summary>
        /// Catalog cache for fast normalized lookup (catalogName -> TSQLCatalog)
        /// </summary>
        private readonly Dictionary<string, TSQLCatalog> catalogCache = new Dictionary<string, TSQLCatalog>();

        public CatalogStoreProvider(EDbVendor vendor, IdentifierProfile.VendorFlags flags)
        {
            this.vendor = vendor;
            IdentifierProfile profile = IdentifierProfile.forVendor(vendor, flags);
            CollatorProvider collatorProvider = null;
            // Only the two Firebird vendors get a CollatorProvider; every other vendor passes null
            // to IdentifierService.
            if (vendor == EDbVendor.dbvfirebird || vendor == EDbVendor.dbvfirebird15)
            {
                collatorProvider = new CollatorProvider();
            }
            this.identifierService = new IdentifierService(profile, collatorProvider);
            this.catalogStore = new CatalogStore(vendor, identifierService);
        }

        /// <summary>
        /// Uses the vendor's default flags to build the identifier profile.
        /// </summary>
        public CatalogStoreProvider(EDbVendor vendor)
            : this(vendor, IdentifierProfile.VendorFlags.defaults())
        {
        }

        /// <summary>
        /// The vendor is read from the given store, and the catalog cache starts empty, so catalogs
        /// already in the store are not listed until they are added or registered through this
        /// provider.
        /// </summary>
        public CatalogStoreProvider(CatalogStore catalogStore, IdentifierService identifierService)
        {
            this.vendor = catalogStore.getVendor();
            this.catalogStore = catalogStore;
            this.identifierService = identifierService;
        }

        public virtual TSQLCatalog getCatalog(string catalogName)
        {
            if (catalogName == null || string.IsNullOrEmpty(catalogName))
            {
                return null;
            }

            // Normalizing first lets any spelling that normalizes to the same key find the entry;
            // for an unknown key TryGetValue leaves catalog null, and that null is returned.
            string normalizedKey = identifierService.normalize(catalogName, ESQLDataObjectType.etCatalog);
            TSQLCatalog catalog;
            catalogCache.TryGetValue(normalizedKey, out catalog);
            return catalog;
        }

        public virtual TSQLCatalog createCatalog(string catalogName)
        {
            if (catalogName == null || string.IsNullOrEmpty(catalogName))
            {
                throw new System.ArgumentException("catalogName cannot be null or empty");
            }

            // Only a catalog already in the cache is returned; when the key is absent, null is
            // returned and no entry is added.
            string normalizedKey = identifierService.normalize(catalogName, ESQLDataObjectType.etCatalog);

            TSQLCatalog existing;
            catalogCache.TryGetValue(normalizedKey, out existing);
            if (existing != null)
            {
                return existing;
            }

            return null;
        }

        public virtual List<TSQLCatalog> getAllCatalogs()
        {
            // Returns a copy, so callers can change the list without affecting the cache.
            return new List<TSQLCatalog>(catalogCache.Values);
        }

        public virtual string getDefaultCatalogName()
        {
            return defaultCatalogName;
        }

        public virtual void setDefaultCatalogName(string name)
        {
            this.defaultCatalogName = name;
        }

        public virtual TSQLSchemaObject findObject(string catalog, string schema, string objectName, ESQLDataObjectType type)
        {
            return catalogStore.get(catalog, schema, objectName, type);
        }

        public virtual void addObject(TSQLSchemaObject @object)
        {
            if (@object == null)
            {
                return;
            }

            catalogStore.put(@object);

            // Objects without a schema or catalog are still stored but add nothing to the cache;
            // an existing entry is kept, so the first TSQLCatalog seen for a key stays.
            if (@object.getSchema() != null && @object.getSchema().getCatalog() != null)
            {
                TSQLCatalog catalog = @object.getSchema().getCatalog();
                string normalizedKey = identifierService.normalize(catalog.getName(), ESQLDataObjectType.etCatalog);
                if (!catalogCache.ContainsKey(normalizedKey))
                {
                    catalogCache[normalizedKey] = catalog;
                }
            }
        }

        public virtual bool removeObject(TSQLSchemaObject @object)
        {
            if (@object == null)
            {
                return false;
            }
            // The catalog cache is untouched, so a catalog still appears in getAllCatalogs after
            // its last object is removed.
            return catalogStore.remove(@object);
        }

        public virtual void clear()
        {
            catalogStore.clear();
            catalogCache.Clear();
        }

        public virtual int size()
        {
            // Counts objects in the store, not catalogs in the cache.
            return catalogStore.size();
        }

        /// <summary>
        /// Gets the underlying CatalogStore
        /// </summary>
        public virtual CatalogStore getCatalogStore()
        {
            return catalogStore;
        }

        /// <summary>
        /// Gets the IdentifierService for this provider
        /// </summary>
        public virtual IdentifierService getIdentifierService()
        {
            return identifierService;
        }

        /// <summary>
        /// Registers a catalog in the cache
        /// </summary>
        public virtual void registerCatalog(TSQLCatalog catalog)
        {
            if (catalog == null)
            {
                return;
            }

            string normalizedKey = identifierService.normalize(catalog.getName(), ESQLDataObjectType.etCatalog);
            // Assignment overwrites any catalog already cached under the same key, unlike
            // addObject, which keeps the first one.
            catalogCache[normalizedKey] = catalog;
        }
    }
}
