/*
 * Models an ANALYZE TABLE statement. The constructor sets the statement type, and doParseStatement
 * copies four things out of the TAnalyzeSqlNode left in rootNode: the target table, the no-scan
 * flag, the partition-scan flag and the column list. Each getter returns null or false until
 * doParseStatement has run or the matching setter has been called. accept and acceptChildren both
 * give visitors a pre and post visit of this node only, so neither the table nor the columns are
 * walked.
 */
using System;
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
using java.lang;

namespace gudusoft.gsqlparser.stmt
{
	public class TAnalyzeStmt : TCustomSqlStatement
	{
		/// <summary>
		/// Comes from analyzeFromTable and stays null when the ANALYZE node has no from-table.
		/// </summary>
		private TTable table;

		private bool noScan;

		private bool partitionScan;

		private TObjectNameList columns;

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 106, 108
		})]
		public TAnalyzeStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstanalyzeTable;
		}

		[LineNumberTable((ushort)27)]
		public virtual TObjectNameList getColumns()
		{
			return this.columns;
		}

		[LineNumberTable((ushort)31)]
		public virtual bool isNoScan()
		{
			return this.noScan;
		}

		[LineNumberTable((ushort)35)]
		public virtual bool isPartitionScan()
		{
			return this.partitionScan;
		}

		[LineNumberTable((ushort)39)]
		public virtual TTable getTable()
		{
			return this.table;
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 162, 110, 105, 109, 108, 185,
			109, 109, 109
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no syntax tree there is nothing to read, so -1 reports failure and every field
			// keeps its earlier value.
			if (base.rootNode == null)
			{
				return -1;
			}
			// Base parsing runs before the cast below, which throws InvalidCastException if
			// rootNode is any other node type.
			base.doParseStatement(psql);
			TAnalyzeSqlNode tanalyzeSqlNode = (TAnalyzeSqlNode)base.rootNode;
			if (tanalyzeSqlNode.getFromTable() != null)
			{
				// The Boolean argument true is handed to analyzeFromTable as given.
				this.table = this.analyzeFromTable(tanalyzeSqlNode.getFromTable(), java.lang.Boolean.valueOf(true));
			}
			// The flags are copied as values, so later changes on the node do not show up here.
			this.noScan = tanalyzeSqlNode.isNoScan();
			this.partitionScan = tanalyzeSqlNode.isPartitionScan();
			this.columns = tanalyzeSqlNode.getColumns();
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 98, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 130, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 126, 162, 104
		})]
		public virtual void setTable(TTable table)
		{
			this.table = table;
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 161, 67, 104
		})]
		public virtual void setNoScan(bool noScan)
		{
			int num = noScan ? 1 : 0;
			this.noScan = (num != 0);
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 161, 67, 104
		})]
		public virtual void setPartitionScan(bool partitionScan)
		{
			int num = partitionScan ? 1 : 0;
			this.partitionScan = (num != 0);
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 162, 104
		})]
		public virtual void setColumns(TObjectNameList columns)
		{
			this.columns = columns;
		}
	}
}
