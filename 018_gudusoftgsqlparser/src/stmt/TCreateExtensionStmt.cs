/*
 * Represents a create-extension statement. After the generic statement parse, it reads the
 * extension and schema names out of the dummy root node. Visitors see it as a single node without
 * children.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser.stmt
{
	public class TCreateExtensionStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName schemaName;

		private gudusoft.gsqlparser.nodes.TObjectName extensionName;

		public virtual gudusoft.gsqlparser.nodes.TObjectName getSchemaName()
		{
			return this.schemaName;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getExtensionName()
		{
			return this.extensionName;
		}

		public TCreateExtensionStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.hku;
		}

		public override int doParseStatement(gudusoft.gsqlparser.TCustomSqlStatement psql)
		{
			int result;
			// A statement with no parse tree root cannot be analysed, so -1 is returned and both
			// names stay null.
			if (this.rootNode == null)
			{
				result = -1;
			}
			else
			{
				base.doParseStatement(psql);
				gudusoft.gsqlparser.nodes.TDummy tDummy = (gudusoft.gsqlparser.nodes.TDummy)this.rootNode;
				// The root is cast to TDummy, whose first slot holds the extension name and whose
				// second slot holds the schema name.
				this.extensionName = (gudusoft.gsqlparser.nodes.TObjectName)tDummy.node1;
				this.schemaName = (gudusoft.gsqlparser.nodes.TObjectName)tDummy.node2;
				result = 0;
			}
			return result;
		}

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
