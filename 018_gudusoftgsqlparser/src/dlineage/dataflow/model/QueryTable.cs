/*
 * Models the USING source of a MERGE statement as a result set in the lineage graph, keeping the
 * table reference, its alias and start and end source positions. The constructor computes both
 * positions from the alias clause when one exists, and otherwise from the whole table reference.
 * Each position holds a line, a column and the current global hash from ModelBindingManager.
 * getCTEQuery returns the first non-null statement of a CTE, checking subquery, update, insert and
 * then delete, and returns null when none is set.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.dlineage.util;
using java.util;
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class QueryTable : ResultSet
	{
		[Signature("Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		private Pair3 startPosition;

		[Signature("Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		private Pair3 endPosition;

		private TTable tableObject;

		private string alias;
		public virtual string getAlias()
		{
			return this.alias;
		}

		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		public override Pair3 getStartPosition()
		{
			return this.startPosition;
		}

		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		public override Pair3 getEndPosition()
		{
			return this.endPosition;
		}

		public virtual TTable getTableObject()
		{
			return this.tableObject;
		}

		private static TCustomSqlStatement getCTEQuery(TCTE cte)
		{
			if (cte.getSubquery() != null)
			{
				return cte.getSubquery();
			}
			if (cte.getUpdateStmt() != null)
			{
				return cte.getUpdateStmt();
			}
			if (cte.getInsertStmt() != null)
			{
				return cte.getInsertStmt();
			}
			if (cte.getDeleteStmt() != null)
			{
				return cte.getDeleteStmt();
			}
			return null;
		}

		[HideFromJava]
		static QueryTable()
		{
			ResultSet.cip();
		}

		public QueryTable(TMergeSqlStatement mergeStmt) : base(mergeStmt, false)
		{
			this.tableObject = mergeStmt.getUsingTable();
			TSourceToken startToken = this.tableObject.getStartToken();
			TSourceToken endToken = this.tableObject.getEndToken();
			// With an alias, the recorded span covers the alias clause tokens instead of the table
			// tokens.
			if (this.tableObject.getAliasClause() != null)
			{
				startToken = this.tableObject.getAliasClause().getStartToken();
				endToken = this.tableObject.getAliasClause().getEndToken();
			}
			this.startPosition = new Pair3(Long.valueOf((long)startToken.lineNo), Long.valueOf((long)startToken.columnNo), ModelBindingManager.getGlobalHash());
			// The end column is the token's column plus the length of its text after
			// SQLUtil.endTrim, so it points just past the token; for example, column 10 with a
			// three-character result gives 13.
			this.endPosition = new Pair3(Long.valueOf((long)endToken.lineNo), Long.valueOf((long)(endToken.columnNo + (long)SQLUtil.endTrim(endToken.getAstext()).Length)), ModelBindingManager.getGlobalHash());
			// Without an alias clause, alias stays null.
			if (this.tableObject.getAliasClause() != null)
			{
				this.alias = this.tableObject.getAliasName();
			}
		}
	}
}
