/*
 * Keeps an in-memory catalog of schema objects keyed by normalized catalog, schema, name and type,
 * with secondary indexes by object type and by plain name. put and remove update the main index,
 * the matching per-type index and the name lists together, while the read methods return copies or
 * empty lists instead of the live maps. get builds its key the same way createKey does, so a
 * lookup finds an object only if both sides normalize to the same strings. Normalization goes
 * through the injected identifier service, or through IdentifierService.normalizeStatic with the
 * stored vendor when the obsolete constructor left that service null. All maps are
 * insertion-ordered LinkedHashMaps shared by every method, and no method here takes a lock.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.sqlenv.calcite
{
    public class CatalogStore : object
    {
        /// <summary>
        /// Set once by either constructor and never null afterwards; normalizeStatic uses it
        /// whenever identifierService is null.
        /// </summary>
        [Modifiers(Modifiers.Private)]
        private gudusoft.gsqlparser.EDbVendor vendor;

        /// <summary>
        /// Built from the vendor in both constructors and only handed out by getNameService; the
        /// lookups in this class normalize through identifierService or normalizeStatic, not
        /// through this object.
        /// </summary>
        [Modifiers(Modifiers.Private)]
        private gudusoft.gsqlparser.sqlenv.calcite.NameService nameService;

        /// <summary>
        /// Null only after the obsolete constructor; every normalizing helper checks for that and
        /// falls back to IdentifierService.normalizeStatic.
        /// </summary>
        [Modifiers(Modifiers.Private)]
        private gudusoft.gsqlparser.sqlenv.IdentifierService identifierService;

        /// <summary>
        /// Primary index holding every stored object once per key; size and getAll read it, and
        /// LinkedHashMap keeps first-insertion order, which a replacing put with an equal key does
        /// not change.
        /// </summary>
        [Modifiers(Modifiers.Private)]
        [Signature("Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/calcite/CatalogStore$QualifiedName;Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        private java.util.Map objectIndex;

        /// <summary>
        /// This map and the five after it each mirror the objectIndex entries of one object type,
        /// as chosen by getTypeIndex; objects of any other type live only in objectIndex and
        /// objectsByName.
        /// </summary>
        [Signature("Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/calcite/CatalogStore$QualifiedName;Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        [Modifiers(Modifiers.Private)]
        private java.util.Map tableIndex;

        [Signature("Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/calcite/CatalogStore$QualifiedName;Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        [Modifiers(Modifiers.Private)]
        private java.util.Map functionIndex;

        [Signature("Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/calcite/CatalogStore$QualifiedName;Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        [Modifiers(Modifiers.Private)]
        private java.util.Map procedureIndex;

        [Signature("Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/calcite/CatalogStore$QualifiedName;Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        [Modifiers(Modifiers.Private)]
        private java.util.Map packageIndex;

        [Signature("Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/calcite/CatalogStore$QualifiedName;Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        [Modifiers(Modifiers.Private)]
        private java.util.Map triggerIndex;

        [Signature("Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/calcite/CatalogStore$QualifiedName;Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        [Modifiers(Modifiers.Private)]
        private java.util.Map columnIndex;

        /// <summary>
        /// Plain name to every object stored under that name, across all catalogs, schemas and
        /// types. An object displaced by a later put with the same qualified key is taken out of
        /// its list.
        /// </summary>
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;>;")]
        [Modifiers(Modifiers.Private)]
        private java.util.Map objectsByName;

        /// <summary>
        /// The maps are allocated before the checks, so a null vendor or service throws
        /// IllegalArgumentException and no instance is returned; once built, identifierService is
        /// known to be non-null.
        /// </summary>
        public CatalogStore(gudusoft.gsqlparser.EDbVendor vendor, gudusoft.gsqlparser.sqlenv.IdentifierService identifierService)
        {
            this.objectIndex = new java.util.LinkedHashMap();
            this.tableIndex = new java.util.LinkedHashMap();
            this.functionIndex = new java.util.LinkedHashMap();
            this.procedureIndex = new java.util.LinkedHashMap();
            this.packageIndex = new java.util.LinkedHashMap();
            this.triggerIndex = new java.util.LinkedHashMap();
            this.columnIndex = new java.util.LinkedHashMap();
            this.objectsByName = new java.util.LinkedHashMap();
            if (vendor == null)
            {
                throw new java.lang.IllegalArgumentException("vendor cannot be null");
            }

            if (identifierService == null)
            {
                throw new java.lang.IllegalArgumentException(
                    "identifierService cannot be null");
            }
            this.vendor = vendor;
            // Creating the NameService here with the same vendor means getNameService never
            // returns null.
            this.nameService = new gudusoft.gsqlparser.sqlenv.calcite.NameService(vendor);
            this.identifierService = identifierService;
        }

        /// <summary>
        /// Gets the database vendor for this catalog store.
        /// 
        /// @return The database vendor.
        /// </summary>
        [LineNumberTable(150)]
        public virtual gudusoft.gsqlparser.EDbVendor getVendor()
        {
            return this.vendor;
        }

        /// <summary>
        /// Gets a schema object by catalog, schema, name, and type.
        /// 
        /// &lt;p&gt;All components are normalized according to the database vendor's
        /// identifier rules and object type before lookup.&lt;/p&gt;
        /// 
        /// @param catalog Catalog name (nullable)
        /// @param schema Schema name (nullable)
        /// @param objectName Object name/table name (required)
        /// @param type The object type (required)
        /// @return The schema object, or null if not found
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 91, 162, 110, 195, 107, 107, 139,
            108
        })]
        public virtual gudusoft.gsqlparser.sqlenv.TSQLSchemaObject get(string catalog, string schema, string objectName, gudusoft.gsqlparser.sqlenv.ESQLDataObjectType type)
        {
            // A missing name or type yields null rather than an exception, unlike put, which
            // rejects a null object.
            if (objectName == null || type == null)
            {
                return null;
            }
            // Each part is normalized with the requested type, as createKey does with the stored
            // object's type, so keys line up only when the types match. An empty catalog or schema
            // becomes null, so get with an empty schema and get with a null schema build equal
            // keys and both match an object stored without a schema.
            string normalizedCatalog = normalizeComponent(catalog, type);
            string normalizedSchema = normalizeComponent(schema, type);
            string normalizedObjectName = normalizeComponent(objectName, type);
            gudusoft.gsqlparser.sqlenv.calcite.CatalogStore.QualifiedName key =
                new gudusoft.gsqlparser.sqlenv.calcite.CatalogStore.QualifiedName(
                    normalizedCatalog, normalizedSchema, normalizedObjectName, type);
            return (gudusoft.gsqlparser.sqlenv.TSQLSchemaObject)this.objectIndex.get(key);
        }

        /// <summary>
        /// Puts a schema object into the catalog.
        /// 
        /// @param object The schema object to store
        /// @return The previous object with the same key, or null
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 99, 66, 103, 209, 169, 180, 110,
            103, 202, 105, 158
        })]
        public virtual gudusoft.gsqlparser.sqlenv.TSQLSchemaObject put(gudusoft.gsqlparser.sqlenv.TSQLSchemaObject @object)
        {
            // Null is rejected with IllegalArgumentException; remove instead returns false for
            // null.
            if (@object == null)
            {
                throw new java.lang.IllegalArgumentException("object cannot be null");
            }
            gudusoft.gsqlparser.sqlenv.calcite.CatalogStore.QualifiedName key = this.createKey(@object);
            // Any earlier object with an equal key is dropped from objectIndex, the type index
            // and objectsByName.
            gudusoft.gsqlparser.sqlenv.TSQLSchemaObject previous =
                (gudusoft.gsqlparser.sqlenv.TSQLSchemaObject)this.objectIndex.put(key, @object);
            // previous may be another instance or the very same one; in the second case it is
            // taken out of its name list here and added back below, so a repeated put leaves one
            // list entry, not two.
            if (previous != null)
            {
                // The old object's list key is recomputed from its own name and type; taking it
                // out before the add keeps each list free of objects no longer in objectIndex.
                string previousName = this.normalizeObjectName(previous);
                java.util.List previousList = (java.util.List)this.objectsByName.get(previousName);
                if (previousList != null)
                {
                    previousList.remove(previous);
                    if (previousList.isEmpty())
                    {
                        this.objectsByName.remove(previousName);
                    }
                }
            }
            // The type index needs no separate removal of previous: the key includes the type, so
            // previous sat in this same map under an equal key and put overwrites it. Types
            // without an index skip this step.
            java.util.Map typeIndex = this.getTypeIndex(@object.getDataObjectType());
            if (typeIndex != null)
            {
                typeIndex.put(key, @object);
            }
            // The list key comes from normalizeObjectName, which turns a null name into an empty
            // string before normalizing, so nameless objects still get a list.
            string normalizedName = this.normalizeObjectName(@object);
            java.util.List objectsWithName = (java.util.List)this.objectsByName.get(normalizedName);
            if (objectsWithName == null)
            {
                objectsWithName = new java.util.ArrayList();
                this.objectsByName.put(normalizedName, objectsWithName);
            }
            objectsWithName.add(@object);
            // Returning the displaced object lets callers detect a replacement; null means the key
            // was new.
            return previous;
        }

        /// <summary>
        /// Removes a schema object from the catalog.
        /// 
        /// @param object The schema object to remove
        /// @return true if the object was removed
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 70, 162, 103, 163, 169, 147, 135,
            110, 103, 201, 105, 116, 104, 106, 109,
            206, 163
        })]
        public virtual bool remove(gudusoft.gsqlparser.sqlenv.TSQLSchemaObject @object)
        {
            if (@object == null)
            {
                return false;
            }
            // The key is rebuilt from the argument, so removal is by qualified name and type:
            // whatever object is stored under an equal key leaves objectIndex, and true is
            // returned if there was one.
            gudusoft.gsqlparser.sqlenv.calcite.CatalogStore.QualifiedName key = this.createKey(@object);
            gudusoft.gsqlparser.sqlenv.TSQLSchemaObject removed =
                (gudusoft.gsqlparser.sqlenv.TSQLSchemaObject)this.objectIndex.remove(key);
            if (removed != null)
            {
                // The type index and list key are chosen from the argument's type and name, which
                // normalize the same way as the stored object's because both produced an equal
                // key.
                java.util.Map typeIndex = this.getTypeIndex(@object.getDataObjectType());
                if (typeIndex != null)
                {
                    typeIndex.remove(key);
                }
                string normalizedName = this.normalizeObjectName(@object);
                java.util.List objectsWithName = (java.util.List)this.objectsByName.get(normalizedName);
                if (objectsWithName != null)
                {
                    objectsWithName.remove(@object);
                    // An emptied list is dropped so objectsByName holds no empty lists, which
                    // getByName also guards against.
                    if (objectsWithName.isEmpty())
                    {
                        this.objectsByName.remove(normalizedName);
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Clears all objects from the catalog.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 58, 66, 108, 108, 108, 108, 108,
            108, 108, 110
        })]
        public virtual void clear()
        {
            // Empties all eight maps together so the indexes stay consistent with each other;
            // vendor, nameService and identifierService are kept.
            this.objectIndex.clear();
            this.tableIndex.clear();
            this.functionIndex.clear();
            this.procedureIndex.clear();
            this.packageIndex.clear();
            this.triggerIndex.clear();
            this.columnIndex.clear();
            this.objectsByName.clear();
        }

        /// <summary>
        /// Gets the total number of objects in the catalog.
        /// </summary>
        [LineNumberTable(329)]
        public virtual int size()
        {
            // Counts distinct keys, so a replaced object is not counted twice and objects of types
            // without a type index are still counted.
            return this.objectIndex.size();
        }

        /// <summary>
        /// Creates a qualified name key from a schema object.
        /// 
        /// All components are normalized according to the database vendor's
        /// identifier rules and object type before creating the key.
        /// 
        /// @param object The schema object
        /// @return The qualified name key with normalized components
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 52, 98, 126, 159, 3, 110, 157,
            148
        })]
        private gudusoft.gsqlparser.sqlenv.calcite.CatalogStore.QualifiedName createKey(gudusoft.gsqlparser.sqlenv.TSQLSchemaObject @object)
        {
            // A catalog is reached only through the object's schema: an object with a schema but
            // no catalog gets a null catalog, and one with no schema gets null for both parts.
            string catalog = @object.getSchema() != null && @object.getSchema().getCatalog() != null
                ? normalizeComponent(@object.getSchema().getCatalog().getName(), @object.getDataObjectType())
                : null;
            string schema = @object.getSchema() != null
                ? normalizeComponent(@object.getSchema().getName(), @object.getDataObjectType())
                : null;
            // The name goes through normalizeComponent, so a null or empty name keys as null,
            // unlike normalizeObjectName, which builds the objectsByName key.
            string name = normalizeComponent(@object.getName(), @object.getDataObjectType());
            return new gudusoft.gsqlparser.sqlenv.calcite.CatalogStore.QualifiedName(
                catalog, schema, name, @object.getDataObjectType());
        }

        /// <summary>
        /// Maps a type to its secondary index: table, function, procedure, package, trigger and
        /// column each have one, and every other type gets null, which put, remove and getByType
        /// treat as having no type index.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 41, 162, 159, 18, 136, 136, 136,
            136, 136, 136
        })]
        [Signature("(Lgudusoft/gsqlparser/sqlenv/ESQLDataObjectType;)Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/calcite/CatalogStore$QualifiedName;Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        private java.util.Map getTypeIndex(gudusoft.gsqlparser.sqlenv.ESQLDataObjectType type)
        {
            switch (type)
            {
                case var t when t == gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.dotTable:
                {
                    return this.tableIndex;
                }

                case var t when t == gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.dotFunction:
                {
                    return this.functionIndex;
                }

                case var t when t == gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.dotProcedure:
                {
                    return this.procedureIndex;
                }

                case var t when t == gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.dotPackage:
                {
                    return this.packageIndex;
                }

                case var t when t == gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.dotTrigger:
                {
                    return this.triggerIndex;
                }

                case var t when t == gudusoft.gsqlparser.sqlenv.ESQLDataObjectType.dotColumn:
                {
                    return this.columnIndex;
                }

                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Produces the objectsByName key. A null name is replaced by an empty string and still
        /// normalized, so the key is never null and a null name shares its list with an empty name
        /// of the same type.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 45, 162, 104, 103, 167, 108, 150
        })]
        private string normalizeObjectName(gudusoft.gsqlparser.sqlenv.TSQLSchemaObject @object)
        {
            string name = @object.getName();
            if (name == null)
            {
                name = "";
            }
            // identifierService is null only after the obsolete constructor; the fallback gets the
            // stored vendor and the same type argument.
            return this.identifierService != null
                ? this.identifierService.normalize(name, @object.getDataObjectType())
                : gudusoft.gsqlparser.sqlenv.IdentifierService.normalizeStatic(
                    this.vendor, @object.getDataObjectType(), name);
        }

        /// <summary>
        /// Normalizes one key part; null and empty both give null, so an absent catalog or schema
        /// and an empty one produce keys that compare equal under Objects.equals.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 48, 66, 114, 163, 108, 145
        })]
        private string normalizeComponent(string component, gudusoft.gsqlparser.sqlenv.ESQLDataObjectType type)
        {
            if (component == null || component.Length == 0)
            {
                return null;
            }
            return this.identifierService != null
                ? this.identifierService.normalize(component, type)
                : gudusoft.gsqlparser.sqlenv.IdentifierService.normalizeStatic(
                    this.vendor, type, component);
        }

        /// <summary>
        /// Constructs a new CatalogStore.
        /// 
        /// @param vendor The database vendor
        /// @deprecated Use {@link #CatalogStore(EDbVendor, IdentifierService)}
        ///             instead.
        /// </summary>
        [System.Obsolete]
        [LineNumberTable(new byte[]
        {
            159, 114, 98, 233, 6, 172, 108, 108,
            108, 108, 108, 236, 105, 236, 74, 103,
            145, 104, 109, 104
        })]
        public CatalogStore(gudusoft.gsqlparser.EDbVendor vendor)
        {
            // Maps are created first, as in the other constructor, but only the vendor is checked.
            objectIndex = new java.util.LinkedHashMap();
            tableIndex = new java.util.LinkedHashMap();
            functionIndex = new java.util.LinkedHashMap();
            procedureIndex = new java.util.LinkedHashMap();
            packageIndex = new java.util.LinkedHashMap();
            triggerIndex = new java.util.LinkedHashMap();
            columnIndex = new java.util.LinkedHashMap();
            objectsByName = new java.util.LinkedHashMap();
            if (vendor == null)
            {
                throw new java.lang.IllegalArgumentException("vendor cannot be null");
            }
            this.vendor = vendor;
            this.nameService = new gudusoft.gsqlparser.sqlenv.calcite.NameService(vendor);
            // Leaving identifierService null switches every normalizing path in this class to
            // IdentifierService.normalizeStatic with this vendor.
            this.identifierService = null;
        }

        /// <summary>
        /// Gets the name service for this catalog store.
        /// 
        /// &lt;p&gt;The name service provides vendor-specific name handling
        /// capabilities including case sensitivity detection, name normalization,
        /// and validation.&lt;/p&gt;
        /// 
        /// @return The name service instance
        /// </summary>
        [LineNumberTable(159)]
        public virtual gudusoft.gsqlparser.sqlenv.calcite.NameService getNameService()
        {
            return this.nameService;
        }

        /// <summary>
        /// Gets all schema objects with a given name and optional type.
        /// 
        /// &lt;p&gt;The object name is normalized according to the database
        /// vendor's identifier rules and object type before matching. If the type
        /// is specified, only objects of that type will be matched. Otherwise
        /// all objects with the given name will be returned.&lt;/p&gt;
        /// 
        /// @param objectName The object name (will be normalized)
        /// @param type The object type (optional, can be null)
        /// @return Collection of matching schema objects (never null)
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 85, 130, 103, 233, 73, 108, 148,
            143, 147, 114, 201, 103, 103, 127, 1,
            110, 138, 102, 163
        })]
        [Signature("(Ljava/lang/String;Lgudusoft/gsqlparser/sqlenv/ESQLDataObjectType;)Ljava/util/List<Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        public virtual java.util.List getByName(string objectName, gudusoft.gsqlparser.sqlenv.ESQLDataObjectType type)
        {
            // A null name returns Collections.emptyList, which rejects changes, while found
            // matches come back in a fresh ArrayList the caller may change.
            if (objectName == null)
            {
                return java.util.Collections.emptyList();
            }
            // The name is normalized with the requested type, possibly null, whereas stored list
            // keys were normalized with each object's own type; an object is found only when both
            // give the same string.
            string normalizedName = this.identifierService != null
                ? this.identifierService.normalize(objectName, type)
                : gudusoft.gsqlparser.sqlenv.IdentifierService.normalizeStatic(
                    this.vendor, type, objectName);
            java.util.List objectsWithName = (java.util.List)this.objectsByName.get(normalizedName);
            if (objectsWithName == null || objectsWithName.isEmpty())
            {
                return java.util.Collections.emptyList();
            }
            // With a type, objects are matched by reference equality on the type; a list holding a
            // table and a function named orders yields just the table for dotTable, and an empty
            // ArrayList, not null, when none match.
            if (type != null)
            {
                java.util.ArrayList filtered = new java.util.ArrayList();
                java.util.Iterator it = objectsWithName.iterator();
                while (it.hasNext())
                {
                    gudusoft.gsqlparser.sqlenv.TSQLSchemaObject @object =
                        (gudusoft.gsqlparser.sqlenv.TSQLSchemaObject)it.next();
                    if (@object.getDataObjectType() == type)
                    {
                        filtered.add(@object);
                    }
                }
                return filtered;
            }
            else
            {
                // Without a type the whole list is copied so the caller cannot change
                // objectsByName through the result.
                return new java.util.ArrayList(objectsWithName);
            }
        }

        /// <summary>
        /// Gets all schema objects of a specific type.
        /// 
        /// @param type The object type
        /// @return Collection of all schema objects of the specified type
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 74, 66, 103, 169, 105, 103, 169
        })]
        [Signature("(Lgudusoft/gsqlparser/sqlenv/ESQLDataObjectType;)Ljava/util/Collection<Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        public virtual java.util.Collection getByType(gudusoft.gsqlparser.sqlenv.ESQLDataObjectType type)
        {
            // A null type, or a type with no secondary index, returns an empty list even if
            // objectIndex holds objects of that type; getAll or getByName still reach those.
            if (type == null)
            {
                return java.util.Collections.emptyList();
            }
            java.util.Map typeIndex = this.getTypeIndex(type);
            // Values are copied in the index's insertion order, so later changes to the store do
            // not show in the result.
            return typeIndex != null
                ? new java.util.ArrayList(typeIndex.values())
                : (java.util.Collection)java.util.Collections.emptyList();
        }

        /// <summary>
        /// Gets all schema objects in the catalog.
        /// 
        /// @return Collection of all schema objects
        /// </summary>
        [Signature("()Ljava/util/Collection<Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        [LineNumberTable(352)]
        public virtual java.util.Collection getAll()
        {
            // Copied, so the caller can change the result without changing the store; order is
            // first-insertion order of keys.
            return new java.util.ArrayList(this.objectIndex.values());
        }

        /// <summary>
        /// Key made of catalog, schema, object name and object type.
        /// </summary>
        public class QualifiedName : java.lang.Object
        {
            [Modifiers(Modifiers.Private)]
            private string catalog;

            [Modifiers(Modifiers.Private)]
            private string schema;

            [Modifiers(Modifiers.Private)]
            private string objectName;

            [Modifiers(Modifiers.Private)]
            private gudusoft.gsqlparser.sqlenv.ESQLDataObjectType type;

            /// <summary>
            /// Computed once in the constructor; this is sound because no member of this class
            /// changes the four key fields after construction.
            /// </summary>
            [Modifiers(Modifiers.Private)]
            private int cachedHashCode;

            [LineNumberTable(480)]
            private int computeHashCode()
            {
                // Objects.hash accepts null elements, so keys with a null catalog, schema or name
                // hash without error.
                return java.util.Objects.hash(new object[] { this.catalog, this.schema, this.objectName, this.type });
            }

            [LineNumberTable(new byte[]
            {
                159, 33, 130, 105, 104, 104, 104, 105,
                109
            })]
            public QualifiedName(string catalog, string schema, string objectName, gudusoft.gsqlparser.sqlenv.ESQLDataObjectType type)
            {
                this.catalog = catalog;
                this.schema = schema;
                this.objectName = objectName;
                this.type = type;
                // Must stay after the assignments so the cached hash covers the final field
                // values.
                this.cachedHashCode = computeHashCode();
            }

            [LineNumberTable(447)]
            public virtual string getCatalog()
            {
                return this.catalog;
            }

            [LineNumberTable(451)]
            public virtual string getSchema()
            {
                return this.schema;
            }

            [LineNumberTable(455)]
            public virtual string getObjectName()
            {
                return this.objectName;
            }

            [LineNumberTable(459)]
            public virtual gudusoft.gsqlparser.sqlenv.ESQLDataObjectType getType()
            {
                return this.type;
            }

            [LineNumberTable(new byte[]
            {
                159, 26, 66, 106, 142, 104, 127, 4,
                119, 31, 4
            })]
            public override bool equals(object obj)
            {
                // Strings compare by value and null-safely, the type by reference; equal keys
                // always share a hash because both use the same four fields.
                if (this == obj)
                {
                    return true;
                }
                if (!(obj is gudusoft.gsqlparser.sqlenv.calcite.CatalogStore.QualifiedName))
                {
                    return false;
                }
                gudusoft.gsqlparser.sqlenv.calcite.CatalogStore.QualifiedName other =
                    (gudusoft.gsqlparser.sqlenv.calcite.CatalogStore.QualifiedName)obj;
                return java.util.Objects.equals(this.catalog, other.catalog)
                    && java.util.Objects.equals(this.schema, other.schema)
                    && java.util.Objects.equals(this.objectName, other.objectName)
                    && this.type == other.type;
            }

            [LineNumberTable(476)]
            public override int hashCode()
            {
                return this.cachedHashCode;
            }

            [LineNumberTable(new byte[]
            {
                159, 21, 98, 103, 108, 149, 108, 149,
                110, 127, 0
            })]
            public override string toString()
            {
                // Absent catalog and schema are left out together with their dot; catalog null,
                // schema sales and name orders give "sales.orders (" followed by the type and ")",
                // and a null objectName is appended as "null".
                java.lang.StringBuilder sb = new java.lang.StringBuilder();
                if (this.catalog != null)
                {
                    sb.append(this.catalog).append('.');
                }
                if (this.schema != null)
                {
                    sb.append(this.schema).append('.');
                }
                sb.append(this.objectName);
                sb.append(" (").append((object)this.type).append(')');
                return sb.toString();
            }
        }
    }
}
