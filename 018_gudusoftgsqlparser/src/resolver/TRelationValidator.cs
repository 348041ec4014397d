/*
 * Prints an indented trace of a statement's tables and joins to standard output, and for each
 * table of the checked source type it also lists the columns the SQL environment knows for that
 * table. nestedJoin sets the tab depth. It rises in preVisit and falls in the matching postVisit
 * for both those tables and join expressions, so each pair must stay balanced.
 */
using System.Linq;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.resolver
{
	public class TRelationValidator : TParseTreeVisitor
	{
		internal int nestedQuery = 0;
		
		internal int nestedJoin = 0;
		
		internal TContext context;
		
		public TRelationValidator(TContext context)
		{
			this.context = context;
			return ;
		}
		
		public override void preVisit(TSelectSqlStatement node)
		{
			java.lang.System.@out.println("Validate select !");
			return ;
		}

		public override void preVisit(TTable node)
		{
			if (node.getTableType() == ETableSource.fla)
			{
				java.lang.System.@out.println(TBaseType.numberOfSpace(nestedJoin, '\t') + "Validate table:" + node.ToString() + "<----");
				ArrayList columnList = node.getColumnsFromSQLEnv(context.getSqlEnv());
				if (columnList != null)
				{
					java.lang.System.@out.println(TBaseType.numberOfSpace(nestedJoin, '\t') + "Columns in this table:");
					java.util.Iterator iter = columnList.iterator();
					while (iter.hasNext())
					{
						TObjectName column = (TObjectName) iter.next();
						// Columns are indented by twice the current depth. For example, at depth 1
						// the table line gets one tab and its columns get two.
						java.lang.System.@out.println(TBaseType.numberOfSpace(nestedJoin * 2, '\t') + column.ToString());
					}
				}
				// The depth is raised only for the table type checked above, which is why
				// postVisit checks the same type before lowering it.
				nestedJoin++;
			}
			return ;
		}
		
		public override void postVisit(TTable node)
		{
			if (node.getTableType() == ETableSource.fla)
			{
				nestedJoin--;
			}
			return ;
		}
		
		public override void preVisit(TFromTable node)
		{
			java.lang.System.@out.println(TBaseType.numberOfSpace(nestedJoin, '\t') + "Validate from table:" + ((TNodeWithAliasClause) node).ToString());
			return ;
		}
		
		public override void preVisit(TJoinExpr node)
		{
			java.lang.System.@out.println(TBaseType.numberOfSpace(nestedJoin, '\t') + "Validate join expr, join type is: " + (object)node.getJointype());
			nestedJoin++;
			return ;
		}
		
		public override void postVisit(TJoinExpr node)
		{
			nestedJoin--;
			return ;
		}
	}
}
