/*
 * Holds one table-like node of a data-lineage model so that it can be written as XML through the
 * javax.xml.bind annotations. The node keeps its name parts, a type string that the classification
 * predicates test, a column list and an occurrence string called the coordinate. appendCoordinate
 * adds each item to a sorted set and then rebuilds the coordinate buffer from that set, while
 * setCoordinate overwrites the buffer directly. When the global option says to ignore coordinates,
 * coordinate writes do nothing and reads return null. setDatabase and setSchema quote values that
 * have several parts, and getFullName joins those parts with the short table name from
 * getTableNameOnly.
 */
using System;
using gudusoft.gsqlparser.dlineage.dataflow.model.json;
using gudusoft.gsqlparser.util;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml
{
	/// <summary>
	/// propOrder fixes the order in which the listed properties are serialized; each entry must
	/// match a property name exposed by the accessors below.
	/// </summary>
	[XmlType(propOrder = new string[]
	{
		"id",
		"server",
		"userName",
		"database",
		"schema",
		"name",
		"displayName",
		"alias",
		"uri",
		"type",
		"subType",
		"processIds",
		"fileType",
		"fileFormat",
		"location",
		"namespace",
		"isTarget",
		"coordinate",
		"columns",
		"parent",
		"more",
		"fromDDL"
	})]
	public class table : global::java.lang.Object, global::java.lang.Cloneable.__Interface
	{
		[XmlAttribute(Required = false)]
		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string id)
		{
			this.id = id;
		}

		[XmlAttribute(Required = false)]
		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		[XmlAttribute(Required = false)]
		public virtual string getType()
		{
			return this.type;
		}

		public virtual void setType(string type)
		{
			this.type = type;
		}

		[XmlAttribute(Required = false)]
		public virtual string getSubType()
		{
			return this.subType;
		}

		public virtual void setSubType(string subType)
		{
			this.subType = subType;
		}

		public virtual bool isTable()
		{
			// Pseudo tables and constant tables count as tables here, so isResultSet is false for
			// them too.
			return "table".Equals(this.type) || "pseudoTable".Equals(this.type) || "constantTable".Equals(this.type);
		}

		public virtual bool isView()
		{
			return "view".Equals(this.type);
		}

		public virtual bool isCursor()
		{
			return "cursor".Equals(this.type);
		}

		public virtual bool isDatabaseType()
		{
			return "database".Equals(this.type);
		}

		public virtual bool isSchemaType()
		{
			return "schema".Equals(this.type);
		}

		public virtual bool isStage()
		{
			return "stage".Equals(this.type);
		}

		public virtual bool isSequence()
		{
			return "sequence".Equals(this.type);
		}

		public virtual bool isDataSource()
		{
			return "dataSource".Equals(this.type);
		}

		public virtual bool isStream()
		{
			return "stream".Equals(this.type);
		}

		public virtual bool isFile()
		{
			return "file".Equals(this.type) || "path".Equals(this.type);
		}

		public virtual bool isVariable()
		{
			return "variable".Equals(this.type);
		}

		[XmlElement(Name = "column", Required = false)]
		public virtual List getColumns()
		{
			// The list is created on first access, so this never returns null, even after
			// setColumns(null); callers can add columns without a null check.
			if (this.columns == null)
			{
				this.columns = new global::java.util.ArrayList();
			}
			return this.columns;
		}

		public virtual bool isResultSet()
		{
			// This is the leftover case: it is true for any non-null type that none of the other
			// predicates match. A null type gives false and "view" gives false. "function" is not
			// excluded, so a node of type "function" also counts as a result set.
			return this.type != null && !this.isView() && !this.isCursor() && !this.isTable() && !this.isStage() && !this.isSequence() && !this.isDataSource() && !this.isDatabaseType() && !this.isSchemaType() && !this.isStream() && !this.isVariable() && !this.isFile();
		}

		// The flag is stored as text; isTarget is true only for the exact string "true", so "TRUE"
		// or "1" read as false.
		public virtual void setIsTarget(string isTarget)
		{
			this.target = isTarget;
		}

		public virtual bool isFunction()
		{
			// The test matches either the main type or the subType, so a node with another type
			// but subType "function" still qualifies.
			return "function".Equals(this.type) || "function".Equals(this.subType);
		}

		[XmlAttribute(Name = "isTarget", Required = false)]
		public virtual string getIsTarget()
		{
			return this.target;
		}

		public table()
		{
			this.coordinate = new global::java.lang.StringBuffer();
			// The set is ordered by CoordinateComparator, and that order decides the order of
			// items in the rebuilt coordinate string.
			coordinateItems = new TreeSet(new CoordinateComparator(this));
		}

		[XmlAttribute(Required = false)]
		public virtual string getServer()
		{
			return this.server;
		}

		public virtual void setServer(string server)
		{
			this.server = server;
		}

		[XmlAttribute(Required = false)]
		public virtual string getDatabase()
		{
			return this.database;
		}

		public virtual void setDatabase(string database)
		{
			// If parseNames splits the value into more than one segment, the whole value is
			// wrapped in double quotes so it stays one identifier; for example, a.b is stored as
			// "a.b" inside quotes.
			if (SQLUtil.parseNames(database).size() > 1)
			{
				database = "\"" + database + "\"";
			}
			this.database = database;
		}

		[XmlAttribute(Required = false)]
		public virtual string getSchema()
		{
			return this.schema;
		}

		public virtual void setSchema(string schema)
		{
			if (SQLUtil.parseNames(schema).size() > 1)
			{
				schema = "\"" + schema + "\"";
			}
			this.schema = schema;
		}

		public virtual string getFullName()
		{
			// A database node has no schema or table part, so only the database name is returned.
			if (this.isDatabaseType())
			{
				return this.database;
			}
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			if (!SQLUtil.isEmpty(this.database))
			{
				stringBuilder.append(this.database).append(".");
			}
			if (!SQLUtil.isEmpty(this.schema))
			{
				stringBuilder.append(this.schema).append(".");
			}
			// If neither database nor schema is set, the raw name is returned unparsed. Otherwise
			// the short name is appended: database db, schema dbo and name dbo.t give db.dbo.t.
			if (stringBuilder.length() > 0)
			{
				stringBuilder.append(this.getTableNameOnly());
			}
			else
			{
				stringBuilder.append(this.name);
			}
			return stringBuilder.toString();
		}

		public virtual string getTableNameOnly()
		{
			// The name must be non-null here. If the text after the last '@', trimmed and with
			// quotes removed, equals the database with quotes removed, that suffix is dropped
			// before parsing; for name s.t@link and database link, only s.t is parsed, giving t.
			if (this.name.IndexOf('@') != -1 && SQLUtil.trimColumnStringQuote(this.name.Substring(this.name.LastIndexOf('@') + 1).Trim()).Equals(SQLUtil.trimColumnStringQuote(this.database)))
			{
				List list = SQLUtil.parseNames(this.name.Substring(0, this.name.LastIndexOf('@')).Trim());
				// With three or more segments, the result comes from mergeSegments starting at
				// index 2; with one or two segments, the last segment is returned.
				if (list.size() > 2)
				{
					return SQLUtil.mergeSegments(list, 2);
				}
				return (string)list.get(list.size() - 1);
			}
			else
			{
				List list2 = SQLUtil.parseNames(this.name);
				if (list2.size() > 2)
				{
					return SQLUtil.mergeSegments(list2, 2);
				}
				return (string)list2.get(list2.size() - 1);
			}
		}

		[XmlAttribute(Required = false)]
		public virtual string getUserName()
		{
			return this.userName;
		}

		public virtual void setUserName(string userName)
		{
			this.userName = userName;
		}

		[XmlAttribute(Required = false)]
		public virtual string getUri()
		{
			return this.uri;
		}

		[XmlAttribute(Required = false)]
		public virtual string getFileType()
		{
			return this.fileType;
		}

		[XmlAttribute(Required = false)]
		public virtual string getFileFormat()
		{
			return this.fileFormat;
		}

		[XmlAttribute(Required = false)]
		public virtual string getLocation()
		{
			return this.location;
		}

		[XmlAttribute(Required = false)]
		public virtual string getNamespace()
		{
			return this.@namespace;
		}

		public virtual void setNamespace(string @namespace)
		{
			this.@namespace = @namespace;
		}

		public virtual bool isTarget()
		{
			return "true".Equals(this.target);
		}

		public virtual bool isPseudoTable()
		{
			return "pseudoTable".Equals(this.type);
		}

		public virtual bool isConstantTable()
		{
			return "constantTable".Equals(this.type);
		}

		public virtual int getOccurrencesNumber()
		{
			// Positions are parsed again from the current coordinate text on each call, so they
			// reflect the latest rebuild or set.
			return PositionUtil.getOccurrencesNumber(this.coordinate.ToString());
		}

		public virtual Coordinate getStartPos(int index)
		{
			return PositionUtil.getStartPos(this.coordinate.ToString(), index);
		}

		public virtual Coordinate getEndPos(int index)
		{
			return PositionUtil.getEndPos(this.coordinate.ToString(), index);
		}

		[XmlAttribute(Required = false)]
		public virtual string getDisplayName()
		{
			return this.displayName;
		}

		public virtual void setDisplayName(string displayName)
		{
			this.displayName = displayName;
		}

		[XmlAttribute(Required = false)]
		public virtual string getAlias()
		{
			return this.alias;
		}

		public virtual void setAlias(string alias)
		{
			this.alias = alias;
		}

		[XmlAttribute(Required = false)]
		public virtual List getProcessIds()
		{
			return this.processIds;
		}

		public virtual void setProcessIds(List processIds)
		{
			this.processIds = processIds;
		}

		public virtual void setColumns(List columns)
		{
			this.columns = columns;
		}

		public virtual void setParent(string parent)
		{
			this.parent = parent;
		}

		[XmlAttribute(Required = false)]
		public virtual string getParent()
		{
			return this.parent;
		}

		public virtual void setMore(global::java.lang.Boolean more)
		{
			this.more = more;
		}

		public virtual global::java.lang.Boolean getMore()
		{
			return this.more;
		}

		public virtual void appendCoordinate(string coordinate)
		{
			// With coordinates ignored, the call returns before touching either the set or the
			// buffer.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}
			// The TreeSet tests membership with its comparator, so a new string whose first
			// coordinate has the same Y as an existing item counts as a duplicate and is dropped.
			if (coordinateItems.contains(coordinate))
			{
				return;
			}
			coordinateItems.add(coordinate);
			// The buffer is cleared and rebuilt in sorted order, so the output stays ordered no
			// matter in which order items arrived.
			this.coordinate.setLength(0);
			global::java.util.Iterator iterator = coordinateItems.iterator();
			while (iterator.hasNext())
			{
				string text = (string)iterator.next();
				if (this.coordinate.length() > 0)
				{
					// After the first item, any item whose text contains -1 is left out. The first
					// item is always written, even if it contains -1.
					if (text.IndexOf("-1", StringComparison.Ordinal) != -1)
					{
						continue;
					}
					this.coordinate.append(",");
				}
				this.coordinate.append(text);
			}
		}

		public virtual void setCoordinate(string coordinate)
		{
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}
			// Only the buffer is replaced; coordinateItems keeps its items, so a later
			// appendCoordinate rebuilds from the set and discards the text set here.
			this.coordinate.setLength(0);
			this.coordinate.append(coordinate);
		}

		[XmlAttribute(Required = false)]
		public virtual string getCoordinate()
		{
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return null;
			}
			string text = this.coordinate.ToString();
			// An empty buffer gives null, which keeps the coordinate attribute out of the XML
			// output.
			if (SQLUtil.isEmpty(text))
			{
				return null;
			}
			return text;
		}

		public virtual void setStarStmt(string starStmt)
		{
			this.starStmt = starStmt;
		}

		// XmlTransient keeps this value out of serialization; it stays in memory only.
		[XmlTransient]
		public virtual string getStarStmt()
		{
			return this.starStmt;
		}

		[XmlTransient]
		public virtual string getIsDetermined()
		{
			return this.isDetermined;
		}

		public virtual void setIsDetermined(string isDetermined)
		{
			this.isDetermined = isDetermined;
		}

		public virtual void setFromDDL(string fromDDL)
		{
			this.fromDDL = fromDDL;
		}

		[XmlAttribute(Required = false)]
		public virtual string getFromDDL()
		{
			return this.fromDDL;
		}

		public virtual void setFileType(string fileType)
		{
			this.fileType = fileType;
		}

		public virtual void setLocation(string location)
		{
			this.location = location;
		}

		public virtual void setFileFormat(string fileFormat)
		{
			this.fileFormat = fileFormat;
		}

		public virtual void setUri(string uri)
		{
			this.uri = uri;
		}

		[ThrowsAttribute(new string[]
		{
			"java.lang.CloneNotSupportedException"
		})]
		public override object clone()
		{
			// Object.clone makes a shallow copy, so the clone shares the coordinate buffer,
			// coordinateItems and columns with this node, and changes through either one show up
			// in both.
			return base.clone();
		}

		private string id;

		private string server;

		private string userName;

		private string database;

		private string schema;

		private string name;

		private string displayName;

		private string alias;

		private string type;

		private string subType;

		private string uri;

		private List processIds;

		private string target;

		private global::java.lang.StringBuffer coordinate;

		private List columns;

		private string parent;

		private string fileType;

		private string fileFormat;

		private string location;

		private string @namespace;

		[XmlTransient]
		private string starStmt;

		private global::java.lang.Boolean more;

		[XmlTransient]
		private string isDetermined;

		private string fromDDL;

		// This sorted set is the source that appendCoordinate rebuilds from; it is not serialized.
		[XmlTransient]
		private TreeSet coordinateItems;

		internal class CoordinateComparator : global::java.lang.Object, Comparator
		{
			public virtual int compare(string o1, string o2)
			{
				// Only the Y value of the first coordinate parsed from each string is compared. An
				// item with Y of -1 sorts after all others, and the rest sort by ascending Y; for
				// example, Y 5 comes before Y -1, and Y 3 comes before Y 7.
				Coordinate[] array = Coordinate.parse(o1);
				Coordinate[] array2 = Coordinate.parse(o2);
				if (array[0].getY() == -1L && array2[0].getY() != -1L)
				{
					return 1;
				}
				if (array[0].getY() != -1L && array2[0].getY() == -1L)
				{
					return -1;
				}
				return global::java.lang.Long.compare(array[0].getY(), array2[0].getY());
			}

			public virtual int compare(object obj1, object obj2)
			{
				// This bridges the untyped Comparator interface to the string version; a
				// non-string argument fails at the cast.
				return this.compare((string)obj1, (string)obj2);
			}

			public virtual Comparator thenComparing(Comparator other)
			{
				// This and the methods after it forward Comparator's default methods unchanged,
				// chaining onto this comparator.
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public virtual Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public virtual Comparator thenComparing(global::java.util.function.Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public virtual Comparator thenComparing(global::java.util.function.Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public virtual Comparator thenComparingInt(global::java.util.function.ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public virtual Comparator thenComparingLong(global::java.util.function.ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public virtual Comparator thenComparingDouble(global::java.util.function.ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}

			internal CoordinateComparator(table owner)
			{
				this.owner = owner;
			}

			internal table owner;
		}
	}
}
