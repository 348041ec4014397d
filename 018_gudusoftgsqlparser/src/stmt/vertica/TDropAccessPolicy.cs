/*
 * Keeps the table and column names of a DROP ACCESS POLICY statement. They are read from node1 and
 * node2 of a TDummy root node after base parsing, and both stay null until doParseStatement
 * succeeds.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt.vertica
{
	using System.Runtime.CompilerServices;

	public class TDropAccessPolicy : TCustomSqlStatement
	{
		private TObjectName tableName;

		private TObjectName columnName;

		[LineNumberTable(new byte[]{159, 137, 66, 106, 108})]
		public TDropAccessPolicy(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstDropAccessPolicy;
		}

		[LineNumberTable(16)]
		public virtual TObjectName getColumnName()
		{
			return columnName;
		}

		[LineNumberTable(25)]
		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		[LineNumberTable(new byte[]{159, 135, 130, 110, 105, 146, 114, 178})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and skips base parsing when no parse node exists.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			tableName = (TObjectName)tDummy.node1;
			// A null node2 leaves columnName null, while a node of any other type makes the cast
			// throw.
			columnName = (TObjectName)tDummy.node2;
			return 0;
		}

		[LineNumberTable(new byte[]{159, 132, 130, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 131, 162, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
