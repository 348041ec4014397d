/*
 * Represents DROP SCHEMA and collects its schema name, its drop behavior token and an optional
 * list of schema names from the root node. The root may be a generic TDummy holder or a
 * TDropSchemaSqlNode, and each shape is mapped onto the same three fields.
 */
namespace gudusoft.gsqlparser.stmt
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TDropSchemaSqlNode = gudusoft.gsqlparser.nodes.TDropSchemaSqlNode;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using IDBObjName = gudusoft.gsqlparser.nodes.IDBObjName;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TDropSchemaSqlStatement : TCustomSqlStatement
	{
		private IDBObjName schemaName;

		private TSourceToken dropBehavior;

		private TObjectNameList schemaNameList;

		public TDropSchemaSqlStatement(EDbVendor dbvendor)
			: base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstdropschema;
		}
	
		public virtual TObjectNameList getSchemaNameList()
		{
			return this.schemaNameList;
		}
	
		public virtual IDBObjName getSchemaName()
		{
			return this.schemaName;
		}
	
		public virtual TSourceToken getDropBehavior()
		{
			return this.dropBehavior;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no root node it returns -1 without running the base parse.
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			// In the TDummy shape, node1 holds the name, st1 holds the drop behavior and list1
			// holds the optional name list.
			if (this.rootNode is TDummy)
			{
				TDummy tDummy = (TDummy)this.rootNode;
				this.schemaName = (IDBObjName)tDummy.node1;
				this.dropBehavior = tDummy.st1;
				// When a list is present, schemaName is replaced with its first entry; with a list
				// of a and b, getSchemaName returns a.
				if (tDummy.list1 != null)
				{
					this.schemaNameList = (TObjectNameList)tDummy.list1;
					this.schemaName = this.schemaNameList.getObjectName(0);
				}
			}
			else
			{
				// Any root that is not a TDummy must be a TDropSchemaSqlNode, or the cast throws
				// InvalidCastException.
				TDropSchemaSqlNode tDropSchemaSqlNode = (TDropSchemaSqlNode)this.rootNode;
				this.schemaName = tDropSchemaSqlNode.getSchemaName();
				this.dropBehavior = tDropSchemaSqlNode.getDropBehavior();
				this.schemaNameList = tDropSchemaSqlNode.getSchemaNameList();
			}
			return 0;
		}
	
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	
		/// <summary>
		/// Replaces only the single name; schemaNameList is left as parsed.
		/// </summary>
		public virtual void setSchemaName(IDBObjName schemaName)
		{
			this.schemaName = schemaName;
		}
	}
}
