/*
 * The base for objects that live in a schema. Each constructor takes the environment from the
 * schema, keeps the schema, and registers the new object through addSchemaObject, so construction
 * alone makes the schema aware of it. The qualified name is the schema's qualified name, a dot,
 * then the object name.
 */
using System.Runtime.CompilerServices;
using java.lang;

namespace gudusoft.gsqlparser.sqlenv
{
	public abstract class TSQLSchemaObject : TSQLObject
	{
		private int priority;

		internal TSQLSchema schema;

		public virtual TSQLSchema getSchema()
		{
			return this.schema;
		}

		public override string getQualifiedName()
		{
			return new StringBuilder().append(this.schema.getQualifiedName()).append(".").append(this.name).toString();
		}

		public TSQLSchemaObject(TSQLSchema schema, string objectName, ESQLDataObjectType dataObjectType) : base(schema.getSqlEnv(), objectName, dataObjectType)
		{
			this.priority = 0;
			this.schema = schema;
			// Registration comes last, after the schema field and priority are set.
			schema.addSchemaObject(this);
		}

		public TSQLSchemaObject(TSQLSchema schema, string objectName, ESQLDataObjectType dataObjectType, int priority) : base(schema.getSqlEnv(), objectName, dataObjectType)
		{
			// priority is first reset to 0 and then overwritten by the argument.
			this.priority = 0;
			this.schema = schema;
			this.priority = priority;
			schema.addSchemaObject(this);
		}

		public virtual int getPriority()
		{
			return this.priority;
		}

		public virtual void setPriority(int priority)
		{
			this.priority = priority;
		}
	}
}
