/*
 * Wraps a create-type node. doParseStatement runs the base parse, then takes the type name and its
 * attribute definitions from the root node, returning -1 when no root exists and 0 otherwise. Both
 * visit methods touch only this statement, not the attribute list.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TCreateTypeStmt : TCustomSqlStatement
	{
		private TObjectName typeName;
		private TColumnDefinitionList attributeList;

		virtual public TObjectName getTypeName()
		{
			return typeName;
		}

		virtual public TColumnDefinitionList getAttributeList()
		{
			return attributeList;
		}

		public TCreateTypeStmt(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstcreatetype;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;

			base.doParseStatement(psql);
			TCreateTypeSqlNode createTypeNode = (TCreateTypeSqlNode)rootNode;

			typeName = createTypeNode.getTypeName();
			attributeList = createTypeNode.getAttributeList();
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
	}
}
