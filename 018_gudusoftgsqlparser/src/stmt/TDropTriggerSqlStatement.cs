/*
 * Models a DROP TRIGGER statement. doParseStatement reads the trigger name and the optional table
 * name from the parse tree root, and both visitor entry points bracket only the statement itself.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TDropTriggerSqlStatement:TCustomSqlStatement
	{
		public virtual TObjectName getTableName()
		{
			return tableName;
		}
		public virtual TObjectName getTriggerName()
		{
			return triggerName;
		}
		public TDropTriggerSqlStatement(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstdroptrigger;
		}
		protected TObjectName tableName;
		protected TObjectName triggerName;
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no parse tree attached, it returns -1 and leaves both names unset.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			// The root must be a TDummy. node1 is the trigger name, which is tagged as a trigger
			// object, and node2, when present, is the table.
			TDummy list = (TDummy)this.rootNode;
			triggerName = (TObjectName)list.node1;
			triggerName.setDbObjectType(EDbObjectType.dtTrigger);
			if (list.node2 != null)
			{
				tableName = (TObjectName)list.node2;
			}
			return 0;
		}
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		/// <summary>
		/// Like accept, this does not pass the trigger or table names to the visitor.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
