/*
 * Keeps an in-memory catalog as a three-level tree. The catalog maps schema names to SimpleSchema,
 * each schema maps table names to SimpleTable, and each table maps column names to SimpleColumn
 * and also keeps a list of primary-key column names. The create methods build a child that holds a
 * reference to its parent and register it in the parent's map in one step. The add methods
 * register an already built child under the name it reports. Every map is a LinkedHashMap, so list
 * getters return entries in first-insertion order; each list getter returns a new ArrayList, and
 * setters return the object itself so calls can be chained.
 */
#pragma warning disable 1591, 0612, 3021

namespace gudusoft.gsqlparser.ext.calcite.catalog.impl
{
	using global::java.lang;
	using global::java.util;
	using global::java.util.function;
	using global::java.util.stream;
	using global::System.Runtime.CompilerServices;
	
	public class SimpleCatalog : global::java.lang.Object, Catalog
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::System.String name;
		/// <summary>
		/// Keyed by each schema's getName(). Adding a schema whose name is already present replaces
		/// the earlier one but keeps that key's original position in iteration order.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/ext/calcite/catalog/impl/SimpleCatalog$SimpleSchema;>;")]
		private global::java.util.Map schemas;
		/// <summary>
		/// Stays null until setDefaultSchemaName is called. Nothing checks that the name matches a
		/// registered schema.
		/// </summary>
		private global::System.String defaultSchemaName;
		
		/// <summary>
		/// Exact, case-sensitive map lookup that returns null when no schema has that name.
		/// </summary>
		public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.Schema getSchema(global::System.String schemaName)
		{
			return (global::gudusoft.gsqlparser.ext.calcite.catalog.Schema)this.schemas.get(schemaName);
		}
		
		/// <summary>
		/// Registers the schema under the name it reports without checking that it was built for
		/// this catalog. Its getCatalog keeps returning whichever catalog was passed to its
		/// constructor.
		/// </summary>
		public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog addSchema(global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleSchema schema)
		{
			this.schemas.put(schema.getName(), schema);
			return this;
		}
		
		public SimpleCatalog(global::System.String name) : base()
		{
			// A null name throws NullPointerException with the message "name", so every catalog
			// has a name.
			this.name = (global::System.String)global::java.util.Objects.requireNonNull((object)name, "name");
			this.schemas = (global::java.util.Map)new global::java.util.LinkedHashMap();
		}
		
		public virtual global::System.String getName()
		{
			return this.name;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/ext/calcite/catalog/Schema;>;")]
		public virtual global::java.util.List getSchemas()
		{
			// Returns a copy of the current schemas. Adding to or removing from the returned list
			// does not change this catalog.
			return (global::java.util.List)new global::java.util.ArrayList((global::java.util.Collection)this.schemas.values());
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getSchemaNames()
		{
			return (global::java.util.List)new global::java.util.ArrayList((global::java.util.Collection)this.schemas.keySet());
		}
		
		/// <summary>
		/// Two-step lookup in which a missing schema short-circuits to null and a missing table in
		/// an existing schema also yields null. Callers therefore cannot tell the two cases apart
		/// from the result.
		/// </summary>
		public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.Table getTable(global::System.String schemaName, global::System.String tableName)
		{
			global::gudusoft.gsqlparser.ext.calcite.catalog.Schema schema = this.getSchema(schemaName);
			return schema != null ? schema.getTable(tableName) : (global::gudusoft.gsqlparser.ext.calcite.catalog.Table)null;
		}
		
		public virtual global::System.String getDefaultSchemaName()
		{
			return this.defaultSchemaName;
		}
		
		/// <summary>
		/// Builds the schema with this catalog as its owner and registers it. An existing schema of
		/// the same name is replaced, and its tables are no longer reachable through this catalog.
		/// </summary>
		public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleSchema createSchema(global::System.String schemaName)
		{
			global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleSchema simpleSchema = new global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleSchema(schemaName, this);
			this.addSchema(simpleSchema);
			return simpleSchema;
		}
		
		/// <summary>
		/// Stores any string, including null, as is.
		/// </summary>
		public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog setDefaultSchemaName(global::System.String defaultSchemaName)
		{
			this.defaultSchemaName = defaultSchemaName;
			return this;
		}
		
		public class SimpleColumn : global::java.lang.Object, global::gudusoft.gsqlparser.ext.calcite.catalog.Column
		{
			/// <summary>
			/// Name and typeName are fixed at construction and required non-null. The ordinal is
			/// stored exactly as given, with no range check.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.String name;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.String typeName;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int ordinalPosition;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private bool nullable;
			/// <summary>
			/// Size and decimal digits are boxed so that null can mean not set. They stay null
			/// unless the setters are called after construction.
			/// </summary>
			private global::java.lang.Integer size;
			private global::java.lang.Integer decimalDigits;
			private global::System.String defaultValue;
			private global::System.String comment;
			
			public SimpleColumn(global::System.String name, global::System.String typeName, int ordinalPosition, bool nullable) : base()
			{
				int num = nullable ? 1 : 0;
				this.name = (global::System.String)global::java.util.Objects.requireNonNull((object)name, "name");
				this.typeName = (global::System.String)global::java.util.Objects.requireNonNull((object)typeName, "typeName");
				this.ordinalPosition = ordinalPosition;
				this.nullable = num != 0;
			}
			
			public virtual global::System.String getName()
			{
				return this.name;
			}
			
			public virtual global::System.String getTypeName()
			{
				return this.typeName;
			}
			
			public virtual int getOrdinalPosition()
			{
				return this.ordinalPosition;
			}
			
			public virtual bool isNullable()
			{
				return this.nullable;
			}
			
			public virtual global::java.lang.Integer getSize()
			{
				return this.size;
			}
			
			public virtual global::java.lang.Integer getDecimalDigits()
			{
				return this.decimalDigits;
			}
			
			public virtual global::System.String getDefaultValue()
			{
				return this.defaultValue;
			}
			
			public virtual global::System.String getComment()
			{
				return this.comment;
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleColumn setSize(global::java.lang.Integer size)
			{
				this.size = size;
				return this;
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleColumn setDecimalDigits(global::java.lang.Integer decimalDigits)
			{
				this.decimalDigits = decimalDigits;
				return this;
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleColumn setDefaultValue(global::System.String defaultValue)
			{
				this.defaultValue = defaultValue;
				return this;
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleColumn setComment(global::System.String comment)
			{
				this.comment = comment;
				return this;
			}
		}
		
		public class SimpleTable : global::java.lang.Object, global::gudusoft.gsqlparser.ext.calcite.catalog.Table
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.String name;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.String tableType;
			/// <summary>
			/// Back-reference to the owning schema, required non-null at construction and returned
			/// by getSchema.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleSchema schema;
			/// <summary>
			/// Keyed by column name in insertion order. getColumns follows this order, whatever
			/// ordinal each column holds.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/ext/calcite/catalog/impl/SimpleCatalog$SimpleColumn;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::java.util.Map columns;
			/// <summary>
			/// Column names in key order. Duplicates and names with no matching column are
			/// accepted.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private global::java.util.List primaryKeys;
			private global::System.String comment;
			
			public virtual global::System.String getName()
			{
				return this.name;
			}
			
			public SimpleTable(global::System.String name, global::System.String tableType, global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleSchema schema) : base()
			{
				this.name = (global::System.String)global::java.util.Objects.requireNonNull((object)name, "name");
				this.tableType = (global::System.String)global::java.util.Objects.requireNonNull((object)tableType, "tableType");
				this.schema = (global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleSchema)global::java.util.Objects.requireNonNull((object)schema, "schema");
				this.columns = (global::java.util.Map)new global::java.util.LinkedHashMap();
				this.primaryKeys = (global::java.util.List)new global::java.util.ArrayList();
			}
			
			/// <summary>
			/// A column whose name is already present replaces the old entry in the same position.
			/// The new column keeps the ordinal it was built with.
			/// </summary>
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleTable addColumn(global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleColumn column)
			{
				this.columns.put(column.getName(), column);
				return this;
			}
			
			public virtual global::System.String getTableType()
			{
				return this.tableType;
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.Schema getSchema()
			{
				return this.schema;
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/ext/calcite/catalog/Column;>;")]
			public virtual global::java.util.List getColumns()
			{
				return (global::java.util.List)new global::java.util.ArrayList(this.columns.values());
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.Column getColumn(global::System.String columnName)
			{
				return (global::gudusoft.gsqlparser.ext.calcite.catalog.Column)this.columns.get(columnName);
			}
			
			public virtual global::System.String getComment()
			{
				return this.comment;
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			public virtual global::java.util.List getPrimaryKeys()
			{
				// Returns a copy, so the key list changes only through setPrimaryKeys or
				// addPrimaryKey.
				return (global::java.util.List)new global::java.util.ArrayList((global::java.util.Collection)this.primaryKeys);
			}
			
			/// <summary>
			/// The ordinal is one more than the current column count: on a table with columns a and
			/// b, the new column gets 3. It counts entries, so re-creating an existing name takes
			/// the old entry's place, gets count plus one, and leaves the count unchanged.
			/// </summary>
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleColumn createColumn(global::System.String columnName, global::System.String typeName, bool nullable)
			{
				int num = nullable ? 1 : 0;
				int num2 = 1 + this.columns.size();
				global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleColumn simpleColumn = new global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleColumn(columnName, typeName, num2, num != 0);
				this.addColumn(simpleColumn);
				return simpleColumn;
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleTable setComment(global::System.String comment)
			{
				this.comment = comment;
				return this;
			}
			
			[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)Lgudusoft/gsqlparser/ext/calcite/catalog/impl/SimpleCatalog$SimpleTable;")]
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleTable setPrimaryKeys(global::java.util.List primaryKeys)
			{
				// Clears first and then copies the given names, so later changes to the caller's
				// list do not reach this table. A null argument makes addAll throw after the old
				// keys are already gone.
				this.primaryKeys.clear();
				this.primaryKeys.addAll((global::java.util.Collection)primaryKeys);
				return this;
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleTable addPrimaryKey(global::System.String columnName)
			{
				// Appends to the end with no check for duplicates or for a matching column.
				this.primaryKeys.add((object)columnName);
				return this;
			}
		}
		
		public class SimpleSchema : global::java.lang.Object, global::gudusoft.gsqlparser.ext.calcite.catalog.Schema
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.String name;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog catalog;
			/// <summary>
			/// Keyed by table name in insertion order. Re-adding a name replaces the table in
			/// place.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/ext/calcite/catalog/impl/SimpleCatalog$SimpleTable;>;")]
			private global::java.util.Map tables;
			
			public virtual global::System.String getName()
			{
				return this.name;
			}
			
			public SimpleSchema(global::System.String name, global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog catalog) : base()
			{
				this.name = (global::System.String)global::java.util.Objects.requireNonNull((object)name, "name");
				// A null catalog throws here, so every schema has an owner for getCatalog to
				// return.
				this.catalog = (global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog)global::java.util.Objects.requireNonNull((object)catalog, "catalog");
				this.tables = (global::java.util.Map)new global::java.util.LinkedHashMap();
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleSchema addTable(global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleTable table)
			{
				this.tables.put(table.getName(), table);
				return this;
			}
			
			/// <summary>
			/// Builds the table with this schema as its owner and registers it. A same-named table
			/// is replaced along with all of its columns.
			/// </summary>
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleTable createTable(global::System.String tableName, global::System.String tableType)
			{
				global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleTable simpleTable = new global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleTable(tableName, tableType, this);
				this.addTable(simpleTable);
				return simpleTable;
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.Catalog getCatalog()
			{
				return (global::gudusoft.gsqlparser.ext.calcite.catalog.Catalog)this.catalog;
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/ext/calcite/catalog/Table;>;")]
			public virtual global::java.util.List getTables()
			{
				return (global::java.util.List)new global::java.util.ArrayList(this.tables.values());
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.Table getTable(global::System.String tableName)
			{
				// Returns null when no table has exactly that name.
				return (global::gudusoft.gsqlparser.ext.calcite.catalog.Table)this.tables.get(tableName);
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			public virtual global::java.util.List getTableNames()
			{
				return (global::java.util.List)new global::java.util.ArrayList((global::java.util.Collection)this.tables.keySet());
			}
			
			public virtual global::gudusoft.gsqlparser.ext.calcite.catalog.impl.SimpleCatalog.SimpleTable createTable(global::System.String tableName)
			{
				// Uses "TABLE" as the type, so createTable("orders") behaves like
				// createTable("orders", "TABLE").
				return this.createTable(tableName, "TABLE");
			}
		}
	}
}
