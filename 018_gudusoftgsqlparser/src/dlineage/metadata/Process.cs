/*
 * Describes one process node in the metadata tree: its name, type, owning procedure name and id,
 * query hash id, source coordinates and transforms. getDatabase and getSchema find the enclosing
 * Database or Schema by looking up the parent chain according to whether the server supports
 * catalogs and schemas, and both are kept out of JSON output. Coordinates follow the global
 * ignore-coordinate option from ModelBindingManager in both getter and setter.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.metadata;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.dlineage.dataflow.sqlenv;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util.json;


namespace gudusoft.gsqlparser.dlineage.metadata{
	public class Process : TreeNode
	{
		private string name;

		private string procedureName;

		private string procedureId;

		private string queryHashId;

		private string type;

		private Coordinate[] coordinates;

		private Transform[] transforms;

		[LineNumberTable(6)]
		public Process()
		{
		}

		[LineNumberTable(17)]
		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			137,
			98,
			104
		})]
		public virtual void setName(string name)
		{
			this.name = name;
		}

		[LineNumberTable(25)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			98,
			104
		})]
		public virtual void setType(string type)
		{
			this.type = type;
		}

		[LineNumberTable(33)]
		public virtual string getProcedureName()
		{
			return procedureName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			98,
			104
		})]
		public virtual void setProcedureName(string procedureName)
		{
			this.procedureName = procedureName;
		}

		[LineNumberTable(41)]
		public virtual string getProcedureId()
		{
			return procedureId;
		}

		[LineNumberTable(new byte[]
		{
			159,
			131,
			98,
			104
		})]
		public virtual void setProcedureId(string procedureId)
		{
			this.procedureId = procedureId;
		}

		[LineNumberTable(49)]
		public virtual string getQueryHashId()
		{
			return queryHashId;
		}

		[LineNumberTable(new byte[]
		{
			159,
			129,
			98,
			104
		})]
		public virtual void setQueryHashId(string queryHashId)
		{
			this.queryHashId = queryHashId;
		}

		/// <summary>
		/// Marked not to serialize, so JSON output of a process omits this derived database.
		/// </summary>
		[JSONField(serialize = false)]
		[LineNumberTable(new byte[]
		{
			159,
			128,
			130,
			104,
			104,
			109,
			131,
			119,
			109,
			108,
			136
		})]
		public virtual Database getDatabase()
		{
			TreeNode parent = this.getParent();
			Server server = this.getServer();
			// Without a parent or a server there is nothing to look up, so null is returned.
			bool flag = parent == null || server == null;
			Database database;
			if (!flag)
			{
				// With catalogs and schemas the parent is taken as a schema and its parent as the
				// database; with catalogs only, the parent is the database; without catalog
				// support the result is null.
				bool flag2 = server.isSupportsCatalogs() && server.isSupportsSchemas();
				if (!flag2)
				{
					flag2 = server.isSupportsCatalogs();
					if (!flag2)
					{
						database = null;
					}
					else
					{
						// The cast assumes the parent is a Database; any other node type makes it
						// throw InvalidCastException.
						database = (Database)parent;
					}
				}
				else
				{
					database = (Database)parent.getParent();
				}
			}
			else
			{
				database = null;
			}
			return database;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104,
			104,
			109,
			131,
			108,
			136
		})]
		[JSONField(serialize = false)]
		public virtual Schema getSchema()
		{
			TreeNode parent = this.getParent();
			Server server = this.getServer();
			bool flag = parent == null || server == null;
			Schema result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Only schema support is checked, so the parent is taken as the schema both in the
				// catalog-and-schema layout and in the schema-only layout.
				bool flag2 = server.isSupportsSchemas();
				if (flag2)
				{
					result = (Schema)parent;
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			98,
			107,
			112,
			131
		})]
		public virtual Coordinate[] getCoordinates()
		{
			// Read on each call, so turning the option on later also hides coordinates stored
			// earlier; a missing option counts as not ignoring.
			Option globalOption = ModelBindingManager.getGlobalOption();
			bool flag = globalOption != null && globalOption.isIgnoreCoordinate();
			Coordinate[] result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.coordinates;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			98,
			107,
			112,
			130,
			104
		})]
		public virtual void setCoordinates(Coordinate[] coordinates)
		{
			Option globalOption = ModelBindingManager.getGlobalOption();
			bool flag = globalOption != null && globalOption.isIgnoreCoordinate();
			// While ignoring, the previous value is kept rather than cleared.
			if (!flag)
			{
				this.coordinates = coordinates;
			}
		}

		[LineNumberTable(101)]
		public virtual Transform[] getTransforms()
		{
			return transforms;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setTransforms(Transform[] transforms)
		{
			// Stores the array reference given; later changes to that array show through
			// getTransforms.
			this.transforms = transforms;
		}
	}
}
