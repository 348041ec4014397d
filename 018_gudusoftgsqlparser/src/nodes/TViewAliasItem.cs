/*
 * Parse-tree node for one item of a view's alias list. It holds an alias name, either a table
 * constraint or a column constraint list, and a comment option. init marks the alias as a column
 * and sorts the second argument by its type. doParse passes parsing on to the constraint holder
 * that was set, preferring the table constraint.
 */
using gudusoft.gsqlparser.nodes;
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TViewAliasItem : TParseTreeNode 
	{
		
		private TCreateTableOption commentOption = null;
	
		private TObjectName alias;
	
		private TConstraint tableConstraint = null;
	
		private TConstraintList columnConstraintList = null;
	
		public virtual TObjectName getAlias()
		{
			return alias;
		}
	
		public virtual void setOptionByDummy(TDummy dummy)
		{
			// A null dummy leaves the comment option as it was; otherwise node1 is cast to a
			// create-table option.
			if(dummy == null) return;
			commentOption = (TCreateTableOption)dummy.node1;
		}
	
		public TViewAliasItem(){
			alias = null;
			tableConstraint = null;
			columnConstraintList = null;
		}
	
		public virtual TObjectName getComment()
		{
			// Returns null when no comment option was given, so callers need not check the option
			// themselves.
			if(commentOption == null)return null;
			return commentOption.getComment();
		}
	
		public virtual void setCommentOption(TCreateTableOption commentOption)
		{
			this.commentOption = commentOption;
		}
	
		public virtual TConstraintList getColumnConstraintList()
		{
			return columnConstraintList;
		}
	
		public virtual TConstraint getTableConstraint()
		{
			return tableConstraint;
		}

		public override void init(Object arg1, Object arg2)
		{
			if (arg1 != null)
			{
				alias = (TObjectName)arg1;
				alias.setDbObjectType(EDbObjectType.column);
			}
			if (arg2 != null)
			{
				// A TConstraint goes to tableConstraint and a TConstraintList goes to
				// columnConstraintList. Any other type is ignored, so init fills at most one of
				// the two.
				if (arg2 is TConstraint)
				{
					tableConstraint = (TConstraint)arg2;
				}else if (arg2 is TConstraintList)
				{
					columnConstraintList = (TConstraintList)arg2;
				}
			}
		}
	
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// If the setters filled both, only the table constraint is parsed.
			if (tableConstraint != null)
			{
				tableConstraint.doParse(psql, plocation);
			} else if (columnConstraintList != null)
			{
				columnConstraintList.doParse(psql, plocation);
			}
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			// Neither the alias nor the constraints are visited, so traversal stops at this node.
			v.preVisit(this);
			v.postVisit(this);
		}
	
		public virtual void setAlias(TObjectName alias)
		{
			this.alias = alias;
		}
	
		public virtual void setTableConstraint(TConstraint tableConstraint)
		{
			this.tableConstraint = tableConstraint;
		}
	
		public virtual void setColumnConstraintList(TConstraintList columnConstraintList)
		{
			this.columnConstraintList = columnConstraintList;
		}
	}
}
