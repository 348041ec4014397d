/*
 * Metadata tree node for a table. It holds a name, display name, alias, type and subtype, a DB
 * link string, a DDL string, the table's columns and optional source coordinates. fullName builds
 * a dotted qualified name by calling getDatabase and getSchema, which walk up the parent chain
 * according to whether the owning server supports catalogs and schemas. Parent and server
 * therefore have to be set before these calls return more than the bare name. Coordinates go
 * through the same global ignore switch that Package uses.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


using Array = System.Array;
using Class = java.lang.Class;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using Collection = java.util.Collection;
using Exception = java.lang.Exception;
using IndexOutOfBoundsException = java.lang.IndexOutOfBoundsException;
using List = java.util.List;
using Map = java.util.Map;

namespace gudusoft.gsqlparser.dlineage.metadata
{
	public class Table : TreeNode
	{
		/// <summary>
		/// Kept as a plain string; fullName does not include it.
		/// </summary>
		private new global::System.String dbLink;
		
		private new global::System.String name;
		
		/// <summary>
		/// Only name feeds fullName; displayName and alias are stored but never used by any method
		/// here.
		/// </summary>
		private new global::System.String displayName;
		
		private new global::System.String type;
		
		private new global::System.String alias;
		
		private new global::System.String subType;
		/// <summary>
		/// Null until setColumns is called; unlike Package's lists, no append helper creates it.
		/// </summary>
		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Column;>;")]
		private new global::java.util.List columns;
		
		private new global::gudusoft.gsqlparser.dlineage.metadata.Coordinate[] coordinates;
		
		/// <summary>
		/// Stored as given and not read by any method here.
		/// </summary>
		private new global::System.String fromDDL;
		
		[LineNumberTable(new byte[] { 159, 116, 162, 104, 104, 109, 136, 103, 119, 123, 157, 127, 8, 157, 115, 108, 123, 157, 115, 108, 123, 157, 147, 142 })]
		[global::gudusoft.gsqlparser.util.json.JSONField(serialize = false)]
		public virtual global::System.String fullName()
		{
			// Without a parent or a server the bare name is returned, and that name may itself be
			// null.
			TreeNode parent = getParent();
			global::gudusoft.gsqlparser.dlineage.metadata.Server server = getServer();
			if (parent == null || server == null)
			{
				return name;
			}
			global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder();
			// Catalogs and schemas: the database part is skipped when it is named DEFAULT in any
			// case, but once a database part is written the schema is always written, even when it
			// is DEFAULT. For table "orders": database "sales" with schema "DEFAULT" gives
			// "sales.DEFAULT.orders", database "DEFAULT" with schema "dbo" gives "dbo.orders", and
			// both DEFAULT gives "orders".
			if (server.isSupportsCatalogs() && server.isSupportsSchemas())
			{
				// getDatabase casts the grandparent here, so this branch relies on the database,
				// schema, table shape of the tree.
				if (!global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", getDatabase().getName()))
				{
					sb.append(getDatabase().getName()).append(".");
				}
				if (sb.length() > 0 || !global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", getSchema().getName()))
				{
					sb.append(getSchema().getName()).append(".");
				}
				sb.append(getName());
			}
			else
			{
				// Schemas only: schema "hr" gives "hr.orders", while "default" is dropped and
				// gives "orders".
				if (server.isSupportsSchemas())
				{
					if (!global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", getSchema().getName()))
					{
						sb.append(getSchema().getName()).append(".");
					}
					sb.append(getName());
				}
				else
				{
					// Catalogs only: the same DEFAULT rule is applied to the database name, so
					// "sales" gives "sales.orders".
					if (server.isSupportsCatalogs())
					{
						if (!global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", getDatabase().getName()))
						{
							sb.append(getDatabase().getName()).append(".");
						}
						sb.append(getName());
					}
					else
					{
						// When neither level is supported, the result is just the table name.
						sb.append(getName());
					}
				}
			}
			return sb.toString();
		}
		
		[LineNumberTable(38)]
		public virtual global::System.String getType()
		{
			return type;
		}
		
		[global::gudusoft.gsqlparser.util.json.JSONField(serialize = false)]
		[LineNumberTable(new byte[] { 159, 123, 162, 104, 104, 109, 131, 119, 109, 108, 136 })]
		public virtual global::gudusoft.gsqlparser.dlineage.metadata.Database getDatabase()
		{
			TreeNode parent = getParent();
			global::gudusoft.gsqlparser.dlineage.metadata.Server server = getServer();
			if (parent == null || server == null)
			{
				return null;
			}
			// Same tree walk as Package: the grandparent when both levels exist, the parent with
			// catalogs only, otherwise null; the cast throws if the node found there is not a
			// Database.
			if (server.isSupportsCatalogs() && server.isSupportsSchemas())
			{
				return (global::gudusoft.gsqlparser.dlineage.metadata.Database) parent.getParent();
			}
			else
			{
				if (server.isSupportsCatalogs())
				{
					return (global::gudusoft.gsqlparser.dlineage.metadata.Database) parent;
				}
				else
				{
					return null;
				}
			}
		}
		
		[LineNumberTable(new byte[] { 159, 119, 130, 104, 104, 109, 131, 108, 136 })]
		[global::gudusoft.gsqlparser.util.json.JSONField(serialize = false)]
		public virtual global::gudusoft.gsqlparser.dlineage.metadata.Schema getSchema()
		{
			TreeNode parent = getParent();
			global::gudusoft.gsqlparser.dlineage.metadata.Server server = getServer();
			if (parent == null || server == null)
			{
				return null;
			}
			if (server.isSupportsSchemas())
			{
				return (global::gudusoft.gsqlparser.dlineage.metadata.Schema) parent;
			}
			else
			{
				return null;
			}
		}
		
		[LineNumberTable(22)]
		public virtual global::System.String getName()
		{
			return name;
		}
		
		[LineNumberTable(9)]
		public Table() : base()
		{
		}
		
		[LineNumberTable(new byte[] { 159, 136, 130, 104 })]
		public virtual void setName(global::System.String name)
		{
			this.name = name;
		}
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Column;>;")]
		
		[LineNumberTable(30)]
		public virtual global::java.util.List getColumns()
		{
			return columns;
		}
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Column;>;)V")]
		
		[LineNumberTable(new byte[] { 159, 134, 130, 104 })]
		public virtual void setColumns(global::java.util.List columns)
		{
			this.columns = columns;
		}
		
		[LineNumberTable(new byte[] { 159, 132, 130, 104 })]
		public virtual void setType(global::System.String type)
		{
			this.type = type;
		}
		
		[LineNumberTable(46)]
		public virtual global::System.String getDbLink()
		{
			return dbLink;
		}
		
		[LineNumberTable(new byte[] { 159, 130, 130, 104 })]
		public virtual void setDbLink(global::System.String dbLink)
		{
			this.dbLink = dbLink;
		}
		
		[LineNumberTable(54)]
		public virtual global::System.String getDisplayName()
		{
			return displayName;
		}
		
		[LineNumberTable(new byte[] { 159, 128, 130, 104 })]
		public virtual void setDisplayName(global::System.String displayName)
		{
			this.displayName = displayName;
		}
		
		[LineNumberTable(62)]
		public virtual global::System.String getSubType()
		{
			return subType;
		}
		
		[LineNumberTable(new byte[] { 159, 126, 130, 104 })]
		public virtual void setSubType(global::System.String subType)
		{
			this.subType = subType;
		}
		
		[LineNumberTable(70)]
		public virtual global::System.String getAlias()
		{
			return alias;
		}
		
		[LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setAlias(global::System.String alias)
		{
			this.alias = alias;
		}
		
		[LineNumberTable(new byte[] { 159, 108, 162, 107, 112, 131 })]
		public virtual global::gudusoft.gsqlparser.dlineage.metadata.Coordinate[] getCoordinates()
		{
			// Returns null while the global option asks to ignore coordinates, whatever is stored.
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
				return null;
			return coordinates;
		}
		
		[LineNumberTable(new byte[] { 159, 106, 162, 107, 112, 130, 104 })]
		public virtual void setCoordinates(global::gudusoft.gsqlparser.dlineage.metadata.Coordinate[] coordinates)
		{
			// Under that option the value is dropped, not just hidden.
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
				return ;
			this.coordinates = coordinates;
		}
		
		[LineNumberTable(155)]
		public virtual global::System.String getFromDDL()
		{
			return fromDDL;
		}
		
		[LineNumberTable(new byte[] { 159, 103, 162, 104 })]
		public virtual void setFromDDL(global::System.String fromDDL)
		{
			this.fromDDL = fromDDL;
		}
	}
}
