/*
 * Wraps a parsed ALTER PARTITION SCHEME node as a statement that exposes the scheme name and the
 * filegroup name, and tags each with its database object type. Both getters return null until
 * doParseStatement has run. Visitors see only this statement and none of its child nodes.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt;



namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TAlterPartitionSchemeSqlStatement : TCustomSqlStatement
	{
		
		private gudusoft.gsqlparser.nodes.TObjectName schemeName;
		
		private gudusoft.gsqlparser.nodes.TObjectName filegroupName;
		
        public TAlterPartitionSchemeSqlStatement(EDbVendor dbvendor):base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstalterpartitionscheme;
        }
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getSchemeName()
		{
			return schemeName;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getFilegroupName()
		{
			return filegroupName;
		}
		
		/// <summary>
		/// Returns -1 when there is no parse tree. Otherwise the base parse runs first, and then
		/// rootNode is cast to TAlterPartitionSchemeSqlNode, so a root node of any other type
		/// throws here.
		/// </summary>
		public override int  doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			
			gudusoft.gsqlparser.nodes.mssql.TAlterPartitionSchemeSqlNode node = (gudusoft.gsqlparser.nodes.mssql.TAlterPartitionSchemeSqlNode) rootNode;
			schemeName = node.getSchemeName();
			// The node must supply both names, because each one is dereferenced here without a
			// null check.
			schemeName.setDbObjectType(EDbObjectType.sstpartitionscheme);
			
			filegroupName = node.getFilegroupName();
			filegroupName.setDbObjectType(EDbObjectType.sstfilegroup);
			
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		/// <summary>
		/// Same as accept: the names are not visited as children.
		/// </summary>
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
