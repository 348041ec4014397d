/*
 * Turns a parsed CREATE MATERIALIZED VIEW LOG node into statement data: the target table name and
 * an optional column list. The parser must have set rootNode before doParseStatement runs. That
 * method runs the base parsing, registers a TTable for the named table in the statement's tables
 * list with the materialized-view-log effect, and links each listed column to that table in both
 * directions. Visitors see only the statement itself; neither accept nor acceptChildren descends
 * into the name or the columns.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt
{
	using System.Runtime.CompilerServices;

	public class TCreateMaterializedViewLogSqlStatement : TCustomSqlStatement
	{
		/// <summary>
		/// Filled only by doParseStatement; getTableName returns null until that call succeeds.
		/// </summary>
		private TObjectName tableName;

		private TObjectNameList columnList;

		[LineNumberTable(new byte[]{159, 135, 66, 234, 52, 232, 77, 108})]
		public TCreateMaterializedViewLogSqlStatement(EDbVendor dbvendor)
			: base(dbvendor)
		{
			tableName = null;
			sqlstatementtype = ESqlStatementType.sstCreateMaterializedViewLog;
		}

		[LineNumberTable(19)]
		public virtual TObjectName getTableName()
		{
			return tableName;
		}

		[LineNumberTable(24)]
		public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 130, 110, 109, 137, 109, 109, 114, 141,
			109, 108, 116, 120, 19, 234, 70
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no parse node there is nothing to read, so -1 reports failure and the base
			// parsing is skipped.
			if (rootNode == null)
			{
				return -1;
			}
			TCreateMaterializedViewLogSqlNode tCreateMaterializedViewLogSqlNode = (TCreateMaterializedViewLogSqlNode)rootNode;
			base.doParseStatement(psql);
			tableName = tCreateMaterializedViewLogSqlNode.getTableName();
			// The table object is built from the same name instance that getTableName later
			// returns.
			TTable tTable = new TTable(tableName);
			tTable.setPropertyFromObjectName(tableName, ETableEffectType.tetCreateMaterializedViewLog);
			tables.addTable(tTable);
			columnList = tCreateMaterializedViewLogSqlNode.getColumnList();
			// The column list is optional; when it is null the table stays registered with no
			// linked columns.
			if (columnList != null)
			{
				// For a list (a, b) the loop adds two linked columns to the table, and each column
				// records that table as its source.
				for (int i = 0; i < columnList.size(); i++)
				{
					tTable.getLinkedColumns().addObjectName(columnList.getObjectName(i));
					columnList.getObjectName(i).setSourceTable(tTable);
				}
			}
			return 0;
		}

		[LineNumberTable(new byte[]{159, 129, 162, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 127, 66, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
