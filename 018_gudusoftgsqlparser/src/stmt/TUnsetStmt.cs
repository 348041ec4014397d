/*
 * Models a parsed UNSET statement. doParseStatement copies the object type, a single variable name
 * and a name list from the TUnsetSqlNode root. These values can only be read back, as the class
 * has no setters, and visitors see only the statement itself.
 */
namespace gudusoft.gsqlparser.stmt
{
    public class TUnsetStmt:TCustomSqlStatement
	{
		public virtual EDbObjectType getObjectType()
		{
			return objectType;
		}
		public virtual gudusoft.gsqlparser.nodes.TObjectName getVariableName()
		{
			return variableName;
		}
		public virtual gudusoft.gsqlparser.nodes.TObjectNameList getNameList()
		{
			return nameList;
		}
		private gudusoft.gsqlparser.nodes.TObjectName variableName;
		private gudusoft.gsqlparser.nodes.TObjectNameList nameList;
		private EDbObjectType objectType;
		
		public TUnsetStmt(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstunset;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			
			gudusoft.gsqlparser.nodes.TUnsetSqlNode unsetNode = (gudusoft.gsqlparser.nodes.TUnsetSqlNode) rootNode;
			
			objectType = unsetNode.getObjectType();
			variableName = unsetNode.getVariableName();
			// The single name is tagged as a variable so later users of the name treat it that
			// way; the name list is left untagged.
			if (variableName != null)
			{
				variableName.setDbObjectType(EDbObjectType.variable);
			}
			nameList = unsetNode.getNameList();
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
