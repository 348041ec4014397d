/*
 * Describes one process node of the json lineage output, plus an array of Transform entries. Its
 * string fields are id, server, database, schema, name, procedure name, procedure id, query hash
 * id, type and coordinate. All members are plain setter and getter pairs with no checks, defaults
 * or derived values, so any of them returns null until set.
 */
using System;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	public class Process : java.lang.Object
	{
		public Process()
		: base()
		{
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getId()
		{
			return id;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getServer()
		{
			return server;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getSchema()
		{
			return schema;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getDatabase()
		{
			return database;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getName()
		{
			return name;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getProcedureName()
		{
			return procedureName;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getProcedureId()
		{
			return procedureId;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getQueryHashId()
		{
			return queryHashId;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getType()
		{
			return type;
		}

		/// <summary>
		/// Returns the stored array itself, so changes the caller makes reach this process.
		/// </summary>
		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Transform;")]
		public virtual Transform[] getTransforms()
		{
			return transforms;
		}

		/// <summary>
		/// The position here is a single string, not a Coordinate array as in Argument or Column,
		/// and the ignore-coordinate option does not affect it.
		/// </summary>
		[return: Signature("()Ljava/lang/String;")]
		public virtual string getCoordinate()
		{
			return coordinate;
		}

		public virtual void setId([In][Signature("Ljava/lang/String;")] string id)
		{
			this.id = id;
		}

		public virtual void setServer([In][Signature("Ljava/lang/String;")] string server)
		{
			this.server = server;
		}

		public virtual void setSchema([In][Signature("Ljava/lang/String;")] string schema)
		{
			this.schema = schema;
		}

		public virtual void setDatabase([In][Signature("Ljava/lang/String;")] string database)
		{
			this.database = database;
		}

		public virtual void setName([In][Signature("Ljava/lang/String;")] string name)
		{
			this.name = name;
		}

		public virtual void setProcedureName([In][Signature("Ljava/lang/String;")] string procedureName)
		{
			this.procedureName = procedureName;
		}

		public virtual void setProcedureId([In][Signature("Ljava/lang/String;")] string procedureId)
		{
			this.procedureId = procedureId;
		}

		public virtual void setQueryHashId([In][Signature("Ljava/lang/String;")] string queryHashId)
		{
			this.queryHashId = queryHashId;
		}

		public virtual void setType([In][Signature("Ljava/lang/String;")] string type)
		{
			this.type = type;
		}

		public virtual void setTransforms([In][Signature("[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Transform;")] Transform[] transforms)
		{
			this.transforms = transforms;
		}

		public virtual void setCoordinate([In][Signature("Ljava/lang/String;")] string coordinate)
		{
			this.coordinate = coordinate;
		}

		private string id;

		private string server;

		private string database;

		private string schema;

		private string name;

		private string procedureName;

		/// <summary>
		/// procedureName and procedureId are set independently, so nothing keeps them consistent
		/// with each other.
		/// </summary>
		private string procedureId;

		/// <summary>
		/// Stored as given; nothing here computes or checks the hash.
		/// </summary>
		private string queryHashId;

		private string type;

		private string coordinate;

		/// <summary>
		/// Each Transform carries its own type, code and coordinate strings.
		/// </summary>
		private Transform[] transforms;
	}
}
