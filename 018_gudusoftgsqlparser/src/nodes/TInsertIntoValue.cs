/*
 * Parse-tree node for a table with an optional column list and an optional multi-target list. init
 * unpacks these from TDummy holders. doParse turns the source table into a TTable through the
 * enclosing statement, ties every listed column to it and parses the target list. acceptChildren
 * reads the table that doParse produced, so doParse or setTable must run first.
 */
using System;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TInsertIntoValue : TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(17)]
		public virtual TTable getTable()
		{
			return this.table;
		}

		[global::IKVM.Attributes.LineNumberTable(9)]
		public TInsertIntoValue()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(21)]
		public virtual TObjectNameList getColumnList()
		{
			return this.columnList;
		}

		[global::IKVM.Attributes.LineNumberTable(30)]
		public virtual TMultiTargetList getTargetList()
		{
			return this.targetList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 134, 130, 109})]
		public override void init(object arg1)
		{
			this.fromTable = (TFromTable)arg1;
		}

		/// <summary>
		/// arg1 must be a TDummy: node1 is the source table, and node2 is the column list, read
		/// only when node1 is not null. arg2 may be null, which leaves targetList unchanged;
		/// otherwise it must be a TDummy whose list1 is the target list.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 133, 130, 119, 113, 183, 103, 183})]
		public override void init(object arg1, object arg2)
		{
			this.fromTable = (TFromTable)((TDummy)arg1).node1;
			if (((TDummy)arg1).node1 != null)
			{
				this.columnList = (TObjectNameList)((TDummy)arg1).node2;
			}
			if (arg2 != null)
			{
				this.targetList = (TMultiTargetList)((TDummy)arg2).list1;
			}
		}

		/// <summary>
		/// fromTable must be set first. The resolved table gets effect type dor. Each column then
		/// gets location enk, is added to both the table's object name references and its linked
		/// columns, and points back to the table. Example: columns (a, b) both end up in both lists
		/// with the new table as their source. The target list is parsed under clause emm.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 130, 121, 145, 140, 
		116, 142, 108, 114, 114, 237, 58, 234, 76, 236, 
		88, 180})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			this.table = psql.analyzeFromTable(this.fromTable, global::java.lang.Boolean.valueOf(true));
			this.table.setEffectType(ETableEffectType.dor);
			if (this.columnList != null)
			{
				for (int i = 0; i < this.columnList.size(); i++)
				{
					global::gudusoft.gsqlparser.nodes.TObjectName objectName = this.columnList.getObjectName(i);
					objectName.setLocation(global::gudusoft.gsqlparser.ESqlClause.enk);
					this.table.getObjectNameReferences().addObjectName(objectName);
					this.table.getLinkedColumns().addObjectName(objectName);
					objectName.setSourceTable(this.table);
				}
			}
			if (this.targetList != null)
			{
				this.targetList.doParse(psql, global::gudusoft.gsqlparser.ESqlClause.emm);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 118, 98, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// table is dereferenced without a null test, so doParse or setTable must have run before
		/// this.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 130, 104, 109, 108, 141, 108, 
		173, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			this.table.acceptChildren(v);
			if (this.columnList != null)
			{
				this.columnList.acceptChildren(v);
			}
			if (this.targetList != null)
			{
				this.targetList.acceptChildren(v);
			}
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 114, 162, 104})]
		public virtual void setFromTable(TFromTable fromTable)
		{
			this.fromTable = fromTable;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 113, 162, 104})]
		public virtual void setTargetList(TMultiTargetList targetList)
		{
			this.targetList = targetList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 112, 162, 104})]
		public virtual void setColumnList(TObjectNameList columnList)
		{
			this.columnList = columnList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 111, 162, 104})]
		public virtual void setTable(TTable table)
		{
			this.table = table;
		}

		private TFromTable fromTable;

		private TMultiTargetList targetList;

		private global::gudusoft.gsqlparser.nodes.TObjectNameList columnList;

		private global::gudusoft.gsqlparser.nodes.TTable table;
	}
}
