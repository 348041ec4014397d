/*
 * Represents a TRUNCATE statement. doParseStatement takes one of two paths, depending on whether
 * the parse-tree node supplies a from-table list. With a list, it turns each entry into a TJoin
 * added to joins and uses the first collected table as the target. Without one, it analyzes the
 * single table name. In both paths the target table, when found, gets the truncate effect type,
 * and the partition clause and column list are copied from the node.
 */
namespace gudusoft.gsqlparser.stmt
{
	using gudusoft.gsqlparser.nodes;
	using TTruncateTableSqlNode = gudusoft.gsqlparser.nodes.TTruncateTableSqlNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using IKVM.Attributes;
	using java.lang;

	public class TTruncateStatement : TCustomSqlStatement
	{
		private TPartitionExtensionClause partitionExtensionClause;
		private TObjectNameList columns;
		private gudusoft.gsqlparser.nodes.TObjectName tableName;

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 106, 108
		})]
		public TTruncateStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstTruncate;
		}

		[LineNumberTable(24)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getTableName()
		{
			return this.tableName;
		}
			
		[LineNumberTable(15)]
		public virtual TPartitionExtensionClause getPartitionExtensionClause()
		{
			return this.partitionExtensionClause;
		}

		[LineNumberTable(28)]
		public virtual TObjectNameList getColumns()
		{
			return this.columns;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 66, 110, 105, 141, 108, 99, 99, 116,
			110, 113, 103, 116, 114, 114, 146, 117, 141, 237,
			52, 234, 78, 114, 119, 152, 102, 109, 111, 104,
			205, 109, 141
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
				return -1;
			base.doParseStatement(psql);
			// The cast throws InvalidCastException if the root is not a truncate node.
			TTruncateTableSqlNode truncateNode = (TTruncateTableSqlNode) this.rootNode;
			if (truncateNode.getFromTableList() != null)
			{
				TFromTable fromTable = null;
				TJoin join = null;
				// Example: a list holding t1 and a join t2 JOIN t3 yields two TJoin entries; the
				// first wraps t1 alone and the second is built by analyzeJoin.
				for (int i = 0; i < truncateNode.getFromTableList().size(); i++)
				{
					fromTable = truncateNode.getFromTableList().getFromTable(i);
					if (fromTable.getFromtableType() != ETableSource.join)
					{
						// A plain table is wrapped in its own TJoin so that joins holds one entry
						// per list item; the join's start and end tokens span exactly that table.
						join = new TJoin();
						join.setTable(this.analyzeFromTable(fromTable, java.lang.Boolean.valueOf(true)));
						join.setStartToken(join.getTable().getStartToken());
						join.setEndToken(join.getTable().getEndToken());
						join.setGsqlparser(this.getGsqlparser());
					}
					else
					{
						join = this.analyzeJoin(fromTable.getJoinExpr(), null, java.lang.Boolean.valueOf(true));
						join.doParse(this, ESqlClause.join);
					}

					this.joins.addJoin(join);
				}

				// Only the first collected table becomes the truncate target and tableName; with
				// none collected, tableName stays unchanged.
				if (this.tables.size() > 0)
				{
					this.tables.getTable(0).setEffectType(ETableEffectType.tetTruncate);
					this.tableName = this.tables.getTable(0).getTableName();
				}
			}
			else
			{
				this.tableName = truncateNode.getTableName();


				// analyzeTablename may return null; then no table gets the truncate effect, but
				// tableName is still set.
				TTable tbl = this.analyzeTablename(this.tableName);
				if (tbl != null)
				{
					tbl.setEffectType(ETableEffectType.tetTruncate);
				}
			}

			// Copied after either path, so these are set even when no target table was found.
			this.partitionExtensionClause = truncateNode.getPartitionExtensionClause();
			this.columns = truncateNode.getColumns();
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 130, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 162, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 121, 66, 104
		})]
		public virtual void setPartitionExtensionClause(TPartitionExtensionClause partitionExtensionClause)
		{
			this.partitionExtensionClause = partitionExtensionClause;
		}

		[LineNumberTable(new byte[]
		{
			159, 120, 66, 104
		})]
		public virtual void setColumns(TObjectNameList columns)
		{
			this.columns = columns;
		}

		[LineNumberTable(new byte[]
		{
			159, 119, 66, 104
		})]
		public virtual void setTableName(gudusoft.gsqlparser.nodes.TObjectName tableName)
		{
			this.tableName = tableName;
		}
	}
}
