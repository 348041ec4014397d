/*
 * Formats a SELECT statement, including set-operation trees, by handing each clause to its own
 * list of processors. doFormat first formats the node's own clauses through formatSingleStatmenet.
 * When the node has left or right operands, it then formats them recursively through the inherited
 * format, running the optional UnionProcessor between them. Last it handles GROUP BY, HAVING and
 * ORDER BY of the node itself. Each list is built by its add method and is skipped while null. The
 * base class's expression processors are reused for result columns, join conditions, HAVING and
 * sort keys.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	using AbstractProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor;
	using ExpressionProcessor = gudusoft.gsqlparser.pp.processor.type.comm.ExpressionProcessor;
	using UnionProcessor = gudusoft.gsqlparser.pp.processor.type.select.UnionProcessor;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
	using TGroupByItemList = gudusoft.gsqlparser.nodes.TGroupByItemList;
	using TJoin = gudusoft.gsqlparser.nodes.TJoin;
	using TJoinItem = gudusoft.gsqlparser.nodes.TJoinItem;
	using TJoinList = gudusoft.gsqlparser.nodes.TJoinList;
	using TOrderByItemList = gudusoft.gsqlparser.nodes.TOrderByItemList;
	using TResultColumn = gudusoft.gsqlparser.nodes.TResultColumn;
	using TResultColumnList = gudusoft.gsqlparser.nodes.TResultColumnList;
	using TTable = gudusoft.gsqlparser.nodes.TTable;
	using TTableList = gudusoft.gsqlparser.nodes.TTableList;
	using TSelectSqlStatement = gudusoft.gsqlparser.stmt.TSelectSqlStatement;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

	[SignatureAttribute("Lgudusoft/gsqlparser/pp/stmtformatter/type/AbstractStmtFormatter<Lgudusoft/gsqlparser/stmt/TSelectSqlStatement;>;")]
	public class SelectStmtFormatter : AbstractStmtFormatter
	{
		/// <summary>
		/// One processor list per clause. Each stays null until its add method runs, and a null
		/// list turns the matching runProcessor call into a no-op.
		/// </summary>
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List itemListProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List itemListAlignProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List tableClauseProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List fromJoinClauseProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List groupByClauseProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List orderByClauseProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List whereClauseProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List whereExpProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List havingClauseProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List intoClauseProcessors;
		/// <summary>
		/// Optional processor run on set-operation nodes between their left and right operands.
		/// Null disables that step.
		/// </summary>
		private UnionProcessor unionProcessor;

		[LineNumberTable(30)]
		public SelectStmtFormatter()
		{
		}

		/// <summary>
		/// Every add method here follows the same pattern: create the list on first use, then
		/// append, so processors run in registration order.
		/// </summary>
		[LineNumberTable(new byte[] {159, 121, 130, 140, 140, 112})]
		public virtual void addItemListProcessor(AbstractProcessor p)
		{
			if (itemListProcessors == null)
			{
				itemListProcessors = new global::java.util.ArrayList();
			}
			itemListProcessors.add((object)p);
		}

		[LineNumberTable(new byte[] {159, 119, 162, 140, 140, 112})]
		public virtual void addItemListAlignProcessor(AbstractProcessor p)
		{
			if (itemListAlignProcessors == null)
			{
				itemListAlignProcessors = new global::java.util.ArrayList();
			}
			itemListAlignProcessors.add((object)p);
		}

		[LineNumberTable(new byte[] {159, 115, 98, 140, 140, 112})]
		public virtual void addTableClauseProcessor(AbstractProcessor p)
		{
			if (tableClauseProcessors == null)
			{
				tableClauseProcessors = new global::java.util.ArrayList();
			}
			tableClauseProcessors.add((object)p);
		}

		[LineNumberTable(new byte[] {159, 94, 66, 140, 140, 112})]
		public virtual void addIntoClauseProcessor(AbstractProcessor p)
		{
			if (intoClauseProcessors == null)
			{
				intoClauseProcessors = new global::java.util.ArrayList();
			}
			intoClauseProcessors.add((object)p);
		}

		[LineNumberTable(new byte[] {159, 112, 162, 140, 140, 112})]
		public virtual void addFromJoinClauseProcessor(AbstractProcessor p)
		{
			if (fromJoinClauseProcessors == null)
			{
				fromJoinClauseProcessors = new global::java.util.ArrayList();
			}
			fromJoinClauseProcessors.add((object)p);
		}

		[LineNumberTable(new byte[] {159, 108, 98, 140, 140, 112})]
		public virtual void addGroupByClauseProcessor(AbstractProcessor p)
		{
			if (groupByClauseProcessors == null)
			{
				groupByClauseProcessors = new global::java.util.ArrayList();
			}
			groupByClauseProcessors.add((object)p);
		}

		[LineNumberTable(new byte[] {159, 97, 162, 140, 140, 112})]
		public virtual void addHavingClauseProcessor(AbstractProcessor p)
		{
			if (havingClauseProcessors == null)
			{
				havingClauseProcessors = new global::java.util.ArrayList();
			}
			havingClauseProcessors.add((object)p);
		}

		[LineNumberTable(new byte[] {159, 105, 162, 140, 140, 112})]
		public virtual void addOrderByClauseProcessor(AbstractProcessor p)
		{
			if (orderByClauseProcessors == null)
			{
				orderByClauseProcessors = new global::java.util.ArrayList();
			}
			orderByClauseProcessors.add((object)p);
		}

		[LineNumberTable(new byte[] {159, 102, 66, 140, 140, 112})]
		public virtual void addWhereClauseProcessor(AbstractProcessor p)
		{
			if (whereClauseProcessors == null)
			{
				whereClauseProcessors = new global::java.util.ArrayList();
			}
			whereClauseProcessors.add((object)p);
		}

		[LineNumberTable(new byte[] {159, 100, 98, 140, 140, 112})]
		public virtual void addWhereExpProcessors(AbstractProcessor p)
		{
			if (whereExpProcessors == null)
			{
				whereExpProcessors = new global::java.util.ArrayList();
			}
			whereExpProcessors.add((object)p);
		}

		/// <summary>
		/// Replaces any earlier union processor. Passing null turns the union step off.
		/// </summary>
		[LineNumberTable(new byte[] {159, 52, 130, 104})]
		public virtual void setUnionProcessor(UnionProcessor unionProcessor)
		{
			this.unionProcessor = unionProcessor;
		}

		/// <summary>
		/// Runs the processors that belong to one query block in this order: special processors,
		/// select list, tables, FROM joins, WHERE, join ON conditions, then the INTO clause.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159, 72, 162, 110, 113, 104, 110, 103, 111, 105, 
				108, 105, 38, 230, 61, 234, 72, 174, 136, 115, 
				107, 114, 234, 61, 236, 71, 142, 142, 140, 110, 
				38, 134, 110, 38, 198, 105, 146, 140, 151, 113, 
				136, 134, 141, 106, 38, 230, 55, 236, 60, 236, 
				83, 108, 103, 107, 110, 38, 166, 103, 107, 110, 
				38, 232, 69
			})]
		private void formatSingleStatmenet(TSelectSqlStatement sql)
		{
			runProcessor(getSpecialProcessors(), sql);
			// Only a node without a set operator gets its select list formatted here. For a
			// set-operation node, the operands' lists are reached when doFormat formats the left
			// and right statements.
			if (sql.getSetOperatorType() == ESetOperatorType.none)
			{
				TResultColumnList resultColumnList = sql.getResultColumnList();
				// Item-list processors run over the whole column list, then expression processors
				// run over each column's expression, and alignment processors run last. This way
				// alignment sees the columns after their expressions have been processed.
				runProcessor(itemListProcessors, resultColumnList);
				if (resultColumnList != null)
				{
					for (int index = 0; index < resultColumnList.size(); index++)
					{
						TResultColumn resultColumn = resultColumnList.getResultColumn(index);
						if (resultColumn.getExpr() != null)
						{
							runProcessor(getExpressionProcessors(), resultColumn.getExpr());
						}
					}
				}
				runProcessor(itemListAlignProcessors, resultColumnList);
			}
			// Tables marked tetSelectInto are removed from sql.tables before the table-clause
			// processors run, so those processors do not see the SELECT INTO target.
			TTableList tableList = sql.tables;
			// The loop walks backwards so that removing an element does not shift any index still
			// to be visited. For example, with three tables where index 1 is removed, index 0 is
			// visited next and is unaffected.
			for (int i = tableList.size() - 1; i >= 0; i--)
			{
				TTable table = tableList.getTable(i);
				if (table.getEffectType() == ETableEffectType.tetSelectInto)
				{
					tableList.removeElement(table);
				}
			}
			runProcessor(tableClauseProcessors, tableList);
			// The join processors receive the whole statement rather than the join list.
			runProcessor(fromJoinClauseProcessors, sql);
			// The WHERE condition passes through two lists in turn: clause-level processors first,
			// then WHERE-expression processors. Each list gets a full before, process and after
			// cycle.
			if (sql.getWhereClause() != null)
			{
				runProcessor(whereClauseProcessors, sql.getWhereClause().getCondition());
				runProcessor(whereExpProcessors, sql.getWhereClause().getCondition());
			}
			// Each join's items are scanned for ON conditions, which go through the shared
			// expression processors. Null items and items without a condition are skipped.
			TJoinList joins = sql.joins;
			for (int i = 0; i < joins.size(); i++)
			{
				TJoin join = joins.getJoin(i);
				for (int j = 0; j < join.getJoinItems().size(); j++)
				{
					TJoinItem joinItem = join.getJoinItems().getJoinItem(j);
					if (joinItem == null)
					{
						continue;
					}
					if (joinItem.getOnCondition() != null)
					{
						runProcessor(getExpressionProcessors(), joinItem.getOnCondition());
					}
				}
			}
			// The INTO clause can carry an expression list, a variable list or both. Each one
			// present runs separately through the same into-clause processors.
			if (sql.getIntoClause() != null)
			{
				if (sql.getIntoClause().getExprList() != null)
				{
					runProcessor(intoClauseProcessors, sql.getIntoClause().getExprList());
				}
				if (sql.getIntoClause().getVariableList() != null)
				{
					runProcessor(intoClauseProcessors, sql.getIntoClause().getVariableList());
				}
			}
		}

		[LineNumberTable(new byte[] {159, 91, 162, 136, 99, 151, 195, 135, 104, 135, 136, 140, 103, 110, 169, 104, 135, 200, 140, 142, 142, 175, 103, 104, 136, 111, 239, 69, 140, 110, 142, 111, 146, 108, 43, 6, 236, 72})]
		protected internal virtual void doFormat(TSelectSqlStatement sql)
		{
			// The node's own query-block clauses are formatted before its operands are visited.
			formatSingleStatmenet(sql);
			bool flag = false;
			if (sql.getLeftStmt() != null || sql.getRightStmt() != null)
			{
				flag = true;
			}
			// Operands go through format rather than doFormat. Each one gets its own keyword-level
			// raise and fall and is itself checked for further operands, so nested set operations
			// recurse down whichever side holds them.
			if (flag)
			{
				TSelectSqlStatement leftStmt = sql.getLeftStmt();
				if (leftStmt != null)
				{
					format(leftStmt);
				}
				// The union processor is wrapped in a one-element list so it gets the same
				// three-phase cycle as the other processors. It runs after the left operand is
				// formatted and before the right one.
				if (unionProcessor != null)
				{
					global::java.util.ArrayList list = new global::java.util.ArrayList();
					list.add((object)unionProcessor);
					runProcessor(list, sql);
				}
				TSelectSqlStatement rightStmt = sql.getRightStmt();
				if (rightStmt != null)
				{
					format(rightStmt);
				}
			}
			// GROUP BY, HAVING and ORDER BY are formatted after the operands, so on a
			// set-operation node they come last.
			if (sql.getGroupByClause() != null)
			{
				TGroupByItemList items = sql.getGroupByClause().getItems();
				// An empty GROUP BY item list is skipped, but HAVING is still checked because it
				// hangs off the same clause object.
				if (items.size() > 0)
				{
					runProcessor(groupByClauseProcessors, items);
				}
				TExpression havingClause = sql.getGroupByClause().getHavingClause();
				if (havingClause != null)
				{
					// HAVING goes through its clause processors first and then through the shared
					// expression processors.
					runProcessor(havingClauseProcessors, havingClause);
					runProcessor(getExpressionProcessors(), havingClause);
				}
			}
			if (sql.getOrderbyClause() != null)
			{
				TOrderByItemList items = sql.getOrderbyClause().getItems();
				// Clause-level ORDER BY processors see the whole item list once. After that, each
				// sort key passes separately through the expression processors.
				if (items.size() > 0)
				{
					runProcessor(orderByClauseProcessors, items);
					for (int i = 0; i < items.size(); i++)
					{
						runProcessor(getExpressionProcessors(), items.getOrderByItem(i).getSortKey());
					}
				}
			}
		}

		[LineNumberTable(357)]
		public virtual UnionProcessor getUnionProcessor()
		{
			return unionProcessor;
		}

		/// <summary>
		/// Casts to TSelectSqlStatement before forwarding, so the recursive format calls on
		/// operands reach the typed doFormat above.
		/// </summary>
		[LineNumberTable(30)]
		[Modifiers(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal override void doFormat(gudusoft.gsqlparser.TCustomSqlStatement tcss)
		{
			doFormat((TSelectSqlStatement)tcss);
		}
	}
}

#pragma warning restore 1591
