/*
 * Fills in, for each star column of a SELECT list, the attribute nodes it stands for, taken from
 * the attributes the statement gathers from its FROM clause. resolve() visits each statement's
 * children, and preVisit and postVisit push and pop each SELECT on sqlStack. The work happens in
 * postVisit, after any queries nested inside the statement have been visited. Each change in the
 * size of a star's attribute list is reported to the owning TSQLResolver, which uses the total to
 * decide whether to run another round.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using java.util;

namespace gudusoft.gsqlparser.resolver
{
	public class TStarColumnExpander : TParseTreeVisitor
	{
		
		private TContext globalScope;
		
		private TStatementList sqlStatements;
		
		private Stack scopeStack;
		
		private Stack sqlStack;
		
		private TSQLResolver resolver;
		
		private void processStarColumns(TSelectSqlStatement stmt)
		{
			
			java.util.Iterator it = stmt.getResultColumnList().iterator();
			while (it.hasNext())
			{
				TResultColumn resultColumn = (TResultColumn) it.next();
				TObjectName objectName = resultColumn.getExpr().getObjectOperand();
				// Result columns whose expression has no object operand are skipped.
				if (objectName == null)
					continue;

				if (string.Equals(objectName.ToString(), "*", StringComparison.OrdinalIgnoreCase))
				{
					// A plain star takes every attribute the statement holds.
					handleUnqualifiedStar(objectName, stmt);
				}
				else if (objectName.ToString().EndsWith(".*", StringComparison.Ordinal))
				{
					handleQualifiedStar(objectName, stmt);
				}

				// Handle EXCEPT clause if present
				if (resultColumn.getExceptColumnList() != null)
				{
					handleExceptClause(resultColumn, objectName);
				}

				logStarColumnInfo(objectName);
			}
			return ;
		}
		
		private void handleUnqualifiedStar(TObjectName objectName, TSelectSqlStatement stmt)
		{
			// The reported count is the list's size after the add minus its size before.
			int oldSize = objectName.getAttributeNodesDerivedFromFromClause().size();
			TAttributeNode.addAllNodesToList(stmt.getAttributes(), objectName.getAttributeNodesDerivedFromFromClause());
			this.resolver.reportNewColumns(objectName.getAttributeNodesDerivedFromFromClause().size() - oldSize);
			return ;
		}
		
		private void handleQualifiedStar(TObjectName objectName, TSelectSqlStatement stmt)
		{
			// Example: for a.* the prefix is a, and an attribute named a.id qualifies because its
			// name without the last part is also a. The comparison itself is made by TSQLEnv under
			// the statement's vendor rules.
			String sub = this.removeLastDottedName(objectName.ToString());
			int oldSize = objectName.getAttributeNodesDerivedFromFromClause().size();
			java.util.Iterator it = stmt.getAttributes().iterator();
			while (it.hasNext())
			{
				TAttributeNode tan = (TAttributeNode) it.next();
				if (TSQLEnv.matchSubObjectNameToWhole(stmt.dbvendor, ESQLDataObjectType.ejc, sub, removeLastDottedName(tan.getName())))
				
				{
					TAttributeNode.addNodeToList(tan, objectName.getAttributeNodesDerivedFromFromClause());
				}
			}
			this.resolver.reportNewColumns(objectName.getAttributeNodesDerivedFromFromClause().size() - oldSize);
			return ;
		}
		
		private void handleExceptClause(TResultColumn resultColumn, TObjectName objectName)
		{
			int excludedCount = 0;
			java.util.Iterator exceptIt = resultColumn.getExceptColumnList().iterator();
			while (exceptIt.hasNext())
			{
				TObjectName exceptColumn = (TObjectName) exceptIt.next();
				// Only the first matching attribute is removed for each excluded column. The match
				// is on the whole name or the last dotted part, so "id" matches "a.id" but not "a.pid".
				java.util.Iterator attrIt = objectName.getAttributeNodesDerivedFromFromClause().iterator();
				while (attrIt.hasNext())
				{
					TAttributeNode attr = (TAttributeNode) attrIt.next();
					// An excluded column is counted only when the remove call succeeds.
					if ((attr.getName() == exceptColumn.ToString() || attr.getName().EndsWith("." + exceptColumn.ToString(), StringComparison.Ordinal)) && objectName.getAttributeNodesDerivedFromFromClause().remove(attr))
					{
						excludedCount++;
						break;
					}
				}
			}
			if (excludedCount > 0)
			{
				// The removals are reported as a negative count, so re-adding and removing the same
				// columns in a pass nets to no change.
				this.resolver.reportNewColumns(-excludedCount);
				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(java.lang.String.format("%d attributes removed from star column due to EXCEPT clause", java.lang.Integer.valueOf(excludedCount)), 4, resultColumn.getStartToken());
				}
			}
			return ;
		}
		
		private void logStarColumnInfo(TObjectName objectName)
		{
			if (objectName.ToString().EndsWith("*", StringComparison.Ordinal))
			{
				int count = 0;
				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(java.lang.String.format("Star column (num = %d) derived columns from FROM clause:", java.lang.Integer.valueOf(objectName.getAttributeNodesDerivedFromFromClause().size())), 4, objectName);
				}
				java.util.Iterator it = objectName.getAttributeNodesDerivedFromFromClause().iterator();
				while (it.hasNext())
				{
					TAttributeNode attribute = (TAttributeNode) it.next();
					logAttributeNode(attribute);
					count++;
					// Logging stops after the 21st attribute. Without console logging the loop
					// also breaks there, since logAttributeNode writes nothing in that case.
					if (count > 20)
					{
						if (!TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
						{
							break;
						}
						TBaseType.log(java.lang.String.format("\t...skipped after output %d attributes", java.lang.Integer.valueOf(count - 1)), 4, objectName.getStartToken());
						break;
					}
				}
			}
			return ;
		}
		
		private String removeLastDottedName(String sub)
		{
			// Scans from the end for the last dot, so db.t.c gives db.t, and a name with no dot
			// comes back unchanged.
			for (int i = sub.Length - 1; i >= 0; i--)
			{
				if (sub[i] == '.')
				{
					return sub.Substring(0, i);
				}
			}
			return sub;
		}
		
		private void logAttributeNode(TAttributeNode node)
		{
			// Attributes backed by a stored table column show that column; the others show the
			// subquery select-list column they came from, or N/A if there is none.
			if (node.getSqlColumn() != null)
			{
				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(java.lang.String.format("\t<%s>, SQL column: <%s>", node.getName(), node.getSqlColumn() == null ? "N/A" : node.getSqlColumn().ToString()), 4);
				}
			}
			else
			{
				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(java.lang.String.format("\t<%s>, Select list column: <%s>", node.getName(), node.getSubLevelResultColumn() == null ? "N/A" : ((TNodeWithAliasClause) node.getSubLevelResultColumn()).ToString()), 4);
				}
			}
			return ;
		}
		
		public TStarColumnExpander(TStatementList sqls, TContext scope, TSQLResolver resolver)
		{
			globalScope = scope;
			sqlStatements = sqls;
			scopeStack = new Stack();
			sqlStack = new Stack();
			this.resolver = resolver;
			scopeStack.push(globalScope);
			return ;
		}
		
		public virtual void resolve()
		{
			for (int i = 0; i < sqlStatements.size(); i++)
			{
				sqlStatements.get(i).acceptChildren(this);
			}
			return ;
		}
		
		public override void preVisit(TSelectSqlStatement stmt)
		{
			sqlStack.push(stmt);
			return ;
		}
		
		public override void postVisit(TSelectSqlStatement stmt)
		{
			// A SELECT without a FROM clause or a select list has nothing to expand, but it is
			// still popped so sqlStack stays in step with preVisit.
			if (stmt.getFromClause() == null || stmt.getResultColumnList() == null)
			{
				sqlStack.pop();
				return ;
			}
			// Combined queries are not expanded at this level; the statement is popped and left
			// unchanged.
			if (stmt.isCombinedQuery())
			{
				sqlStack.pop();
				return ;
			}
			this.processStarColumns(stmt);
			sqlStack.pop();
			return ;
		}
	}
}
