/*
 * Keeps the schema name of a CREATE HCATALOG SCHEMA statement, taken from node1 of a TDummy root
 * node after base parsing. The name is null until doParseStatement succeeds.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt.vertica
{
	using System.Runtime.CompilerServices;

	public class TCreateHCatalogSchema : TCustomSqlStatement
	{
		private TObjectName schemaName;

		[LineNumberTable(new byte[]{159, 138, 98, 106, 108})]
		public TCreateHCatalogSchema(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstCreateHCatalogSchema;
		}

		[LineNumberTable(22)]
		public virtual TObjectName getSchemaName()
		{
			return schemaName;
		}

		[LineNumberTable(new byte[]{159, 136, 162, 110, 105, 146, 178})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and skips base parsing when no parse node exists.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			// node1 must be a TObjectName or null; any other type makes the cast throw.
			schemaName = (TObjectName)tDummy.node1;
			return 0;
		}

		[LineNumberTable(new byte[]{159, 133, 130, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 132, 162, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
