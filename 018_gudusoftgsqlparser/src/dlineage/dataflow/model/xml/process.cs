/*
 * Holds one process entry of the lineage XML model: its location names, id, type and coordinate as
 * string attributes, plus an ordered set of transform elements. Several accessors read the global
 * option from ModelBindingManager, so the same object can serialize differently depending on
 * whether coordinates are ignored or transforms are enabled. addTransform is the main path: it
 * copies a Transform into a new transform element, optionally computing a start/end coordinate
 * string from source tokens. setDatabase and setSchema wrap multi-part names in double quotes
 * before storing them.
 */
using System;
using gudusoft.gsqlparser.dlineage.util;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml
{
	/// <summary>
	/// propOrder lists the bound properties in the order JAXB uses for the child elements.
	/// </summary>
	[XmlType(propOrder = new string[]
	{
		"id",
		"server",
		"database",
		"schema",
		"name",
		"procedureName",
		"procedureId",
		"queryHashId",
		"type",
		"coordinate",
		"transforms"
	})]
	public class process : global::java.lang.Object
	{
		private string id;

		private string server;

		private string database;

		private string schema;

		private string name;

		private string procedureName;

		private string procedureId;

		private string queryHashId;

		private string type;

		private string coordinate;

		// Insertion-ordered set of transform elements; it stays null until addTransform or
		// setTransforms assigns it.
		[Signature("Ljava/util/Set<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/transform;>;")]
		private global::java.util.Set transforms;

		[XmlAttribute(required = false)]
		[LineNumberTable(71)]
		public virtual string getId()
		{
			return id;
		}

		[XmlAttribute(required = false)]
		[LineNumberTable(62)]
		public virtual string getName()
		{
			return name;
		}

		[XmlAttribute(required = false)]
		[LineNumberTable(98)]
		public virtual string getDatabase()
		{
			return database;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			130,
			114,
			159,
			8,
			104
		})]
		public virtual void setDatabase(string database)
		{
			// If SQLUtil.parseNames yields more than one part, the whole value is wrapped in
			// double quotes. A single-part value is stored unchanged.
			if (global::gudusoft.gsqlparser.util.SQLUtil.parseNames(database).size() > 1)
			{
				database = new global::java.lang.StringBuilder().append("\"").append(database).append("\"").toString();
			}
			this.database = database;
		}

		[XmlAttribute(required = false)]
		[LineNumberTable(110)]
		public virtual string getSchema()
		{
			return schema;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			130,
			114,
			159,
			8,
			104
		})]
		public virtual void setSchema(string schema)
		{
			// Applies the same quoting rule as setDatabase.
			if (global::gudusoft.gsqlparser.util.SQLUtil.parseNames(schema).size() > 1)
			{
				schema = new global::java.lang.StringBuilder().append("\"").append(schema).append("\"").toString();
			}
			this.schema = schema;
		}

		[XmlAttribute(required = false)]
		[LineNumberTable(131)]
		public virtual string getProcedureId()
		{
			return procedureId;
		}

		[XmlAttribute(required = false)]
		[LineNumberTable(122)]
		public virtual string getProcedureName()
		{
			return procedureName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			130,
			104
		})]
		public virtual void setProcedureName(string procedureName)
		{
			this.procedureName = procedureName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			129,
			130,
			122,
			130,
			104
		})]
		public virtual void setCoordinate(string coordinate)
		{
			// With no global option the value is stored; it is dropped only when an option exists
			// and asks to ignore coordinates.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}
			this.coordinate = coordinate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			130,
			105
		})]
		public process()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public virtual void setId(string id)
		{
			this.id = id;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			98,
			104
		})]
		public virtual void setServer(string server)
		{
			this.server = server;
		}

		[LineNumberTable(new byte[]
		{
			159,
			126,
			130,
			104
		})]
		public virtual void setName(string name)
		{
			this.name = name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			162,
			104
		})]
		public virtual void setProcedureId(string procedureId)
		{
			this.procedureId = procedureId;
		}

		[LineNumberTable(new byte[]
		{
			159,
			106,
			66,
			104
		})]
		public virtual void setQueryHashId(string queryHashId)
		{
			this.queryHashId = queryHashId;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setType(string type)
		{
			this.type = type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			101,
			66,
			122,
			130,
			103,
			98,
			108,
			172,
			103,
			108,
			112,
			109,
			109,
			114,
			113,
			115,
			127,
			4,
			159,
			21,
			119,
			113,
			112,
			105,
			105,
			116,
			114,
			118,
			127,
			4,
			159,
			22,
			141,
			109,
			112
		})]
		public virtual void addTransform(Transform transform)
		{
			// Transforms count as disabled only when a global option exists and turns them off; a
			// missing option leaves them enabled.
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isTransform())
			{
				return;
			}
			if (transform == null)
			{
				return;
			}
			// The set is created lazily. LinkedHashSet keeps insertion order and rejects a
			// transform equal by code, coordinate and type.
			if (transforms == null)
			{
				transforms = new global::java.util.LinkedHashSet();
			}
			transform transform2 = new transform();
			// The parsed code object is preferred over the plain code string. If neither is
			// present, the new element carries only the type.
			if (transform.getCode() != null)
			{
				// Unlike the coordinate checks, this one requires a global option to be present
				// before a coordinate is computed.
				if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isTransformCoordinate())
				{
					TSourceToken startToken = transform.getCode().getStartToken();
					TSourceToken endToken = transform.getCode().getEndToken();
					Pair3 position = new Pair3(global::java.lang.Long.valueOf(startToken.lineNo), global::java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
					// The end column is the end token's column plus the length of its text after
					// SQLUtil.endTrim. For example, column 10 with a trimmed length of 3 gives 13.
					Pair3 position2 = new Pair3(global::java.lang.Long.valueOf(endToken.lineNo), global::java.lang.Long.valueOf(endToken.columnNo + global::java.lang.String.instancehelper_length(global::gudusoft.gsqlparser.util.SQLUtil.endTrim(endToken.getAstext()))), ModelBindingManager.getGlobalHash());
					// The coordinate string is the converted start and end positions joined by a
					// comma.
					transform2.setCoordinate(new global::java.lang.StringBuilder().append(convertCoordinate(position)).append(",").append(convertCoordinate(position2)).toString());
				}
				// The stored code is the code object's toString.
				transform2.setCode(transform.getCode().toString());
			}
			else if (!global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(transform.getCodeString()))
			{
				if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isTransformCoordinate())
				{
					// Without a code object, positions come from the transform's own start and end
					// tokens.
					TSourceToken startToken2 = transform.getStartToken();
					TSourceToken endToken2 = transform.getEndToken();
					Pair3 position3 = new Pair3(global::java.lang.Long.valueOf(startToken2.lineNo), global::java.lang.Long.valueOf(startToken2.columnNo), ModelBindingManager.getGlobalHash());
					Pair3 position4 = new Pair3(global::java.lang.Long.valueOf(endToken2.lineNo), global::java.lang.Long.valueOf(endToken2.columnNo + global::java.lang.String.instancehelper_length(global::gudusoft.gsqlparser.util.SQLUtil.endTrim(endToken2.getAstext()))), ModelBindingManager.getGlobalHash());
					transform2.setCoordinate(new global::java.lang.StringBuilder().append(convertCoordinate(position3)).append(",").append(convertCoordinate(position4)).toString());
				}
				transform2.setCode(transform.getCodeString());
			}
			// The type is copied in every branch.
			transform2.setType(transform.getType());
			// If an equal element is already present, this add leaves the set unchanged.
			transforms.add(transform2);
		}

		[XmlAttribute(required = false)]
		[LineNumberTable(80)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			131,
			162,
			122,
			131
		})]
		[XmlAttribute(required = false)]
		public virtual string getCoordinate()
		{
			// Returning null here lets JAXB omit the attribute when coordinates are ignored, even
			// if a value was stored earlier.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return null;
			}
			return coordinate;
		}

		[LineNumberTable(89)]
		[XmlAttribute(required = false)]
		public virtual string getServer()
		{
			return server;
		}

		[XmlAttribute(required = false)]
		[LineNumberTable(140)]
		public virtual string getQueryHashId()
		{
			return queryHashId;
		}

		[Signature("()Ljava/util/Set<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/transform;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			105,
			130,
			122,
			131
		})]
		[XmlElementWrapper(name = "transforms")]
		[XmlElement(name = "transform", required = false)]
		public virtual global::java.util.Set getTransforms()
		{
			// Returns null while transforms are disabled, so the transforms wrapper is not
			// written.
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isTransform())
			{
				return null;
			}
			return transforms;
		}

		[Signature("(Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;)Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Integer;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			92,
			130,
			109,
			61
		})]
		private Pair3 convertCoordinate(Pair3 position)
		{
			// Keeps line and column and replaces the third part, a hash string, with its index
			// from the global SQL info. For example, (3, 7, h) becomes (3, 7, index of h).
			return new Pair3(position.first, position.second, global::java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf(position.third)));
		}

		[Signature("(Ljava/util/Set<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/transform;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			103,
			98,
			122,
			130,
			104
		})]
		public virtual void setTransforms(global::java.util.Set transforms)
		{
			// The given set is stored as is; it is ignored while transforms are disabled.
			if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isTransform())
			{
				return;
			}
			this.transforms = transforms;
		}
	}
}
