/*
 * Describes the triggering part of a trigger fired by non-DML events: whether it is scoped to a
 * schema (optionally named), a database or the server, and which DDL or database events it reacts
 * to. It overrides getFireMode and setFireMode to use its own field, which starts at 2 like the
 * separate field in TTriggeringClause. Values arrive one by one through setters, with no init
 * overload, and the visitor methods do not descend into the event lists or the schema name.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TNonDmlTriggerClause : TTriggeringClause
	{
		private bool schema;

		private bool database;

		private bool server;

		private TObjectName schemaName;

		private TSourceToken before_after;

		private int fireMode;

		private TDummyList ddl_event_list;

		private TDummyList database_event_list;

		[LineNumberTable(new byte[]{159, 136, 97, 67, 104})]
		public virtual void setDatabase(bool database)
		{
			this.database = database;
		}

		[LineNumberTable(new byte[]{159, 131, 129, 67, 104})]
		public virtual void setServer(bool server)
		{
			this.server = server;
		}

		[LineNumberTable(new byte[]{159, 140, 98, 201, 232, 92, 136, 232, 84, 136})]
		public TNonDmlTriggerClause()
		{
			// All three scope flags start false, so a clause on which no scope setter is called
			// names no scope.
			this.schema = false;
			this.database = false;
			this.server = false;
			this.before_after = null;
			this.fireMode = 2;
		}

		[LineNumberTable(21)]
		public virtual bool isDatabase()
		{
			return this.database;
		}

		[LineNumberTable(new byte[]{159, 135, 97, 67, 104})]
		public virtual void setSchema(bool schema)
		{
			this.schema = schema;
		}

		[LineNumberTable(38)]
		public virtual bool isSchema()
		{
			return this.schema;
		}

		[LineNumberTable(50)]
		public virtual bool isServer()
		{
			return this.server;
		}

		[LineNumberTable(60)]
		public virtual TObjectName getSchemaName()
		{
			return this.schemaName;
		}

		[LineNumberTable(74)]
		public override int getFireMode()
		{
			// Reads this class's own fireMode field rather than the base class's, because both
			// accessors are overridden here.
			return this.fireMode;
		}

		[LineNumberTable(new byte[]{159, 122, 98, 104})]
		public virtual void setDatabase_event_list(TDummyList database_event_list)
		{
			this.database_event_list = database_event_list;
		}

		[LineNumberTable(new byte[]{159, 121, 98, 104})]
		public virtual void setDdl_event_list(TDummyList ddl_event_list)
		{
			// Event lists are stored as given, as raw TDummyList values with no checks.
			this.ddl_event_list = ddl_event_list;
		}

		[LineNumberTable(90)]
		public virtual TDummyList getDatabase_event_list()
		{
			return this.database_event_list;
		}

		[LineNumberTable(94)]
		public virtual TDummyList getDdl_event_list()
		{
			return this.ddl_event_list;
		}

		[LineNumberTable(new byte[]{159, 118, 130, 104})]
		public override void setFireMode(int fireMode)
		{
			this.fireMode = fireMode;
		}

		[LineNumberTable(new byte[]{159, 117, 130, 104})]
		public virtual void setSchemaName(TObjectName schemaName)
		{
			this.schemaName = schemaName;
		}

		[LineNumberTable(new byte[]{159, 116, 162, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 114, 66, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
