/*
 * Models a parsed ALTER VIEW statement. doParseStatement runs the base parse and then copies the
 * alter option, view name, new name, owner, partition specs and comment from the TAlterViewSqlNode
 * root. When that node carries a select, the select is wrapped in a nested TSelectSqlStatement,
 * which is parsed with this statement as its parent. accept visits only this statement, while
 * acceptChildren also walks the nested select. The setters can overwrite the parsed values
 * afterwards.
 */
using System;
using java.util;
namespace gudusoft.gsqlparser.stmt
{
	
	public class TAlterViewStatement:TAlterRelation
	{
		public virtual System.String getComment()
		{
			return comment;
		}
		public virtual void setOwnerName(gudusoft.gsqlparser.nodes.TObjectName ownerName)
		{
			this.ownerName = ownerName;
		}
		public virtual gudusoft.gsqlparser.nodes.TObjectName getOwnerName()
		{
			return ownerName;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getViewName()
		{
			return viewName;
		}
		public virtual EAlterViewOption getAlterViewOption()
		{
			return alterViewOption;
		}
		public virtual gudusoft.gsqlparser.nodes.TObjectName getNewViewName()
		{
			return newViewName;
		}
		public virtual ArrayList getPartitionSpecs()
		{
			return partitionSpecs;
		}
		public virtual TSelectSqlStatement getSelectSqlStatement()
		{
			return selectSqlStatement;
		}
		/// <summary>
		/// Declared with new, so it hides an inherited member of the same name; getComment reads
		/// this field, which doParseStatement fills from the node.
		/// </summary>
		private new System.String comment;
		private gudusoft.gsqlparser.nodes.TObjectName viewName;
		private EAlterViewOption alterViewOption;
		private gudusoft.gsqlparser.nodes.TObjectName newViewName;
		private ArrayList partitionSpecs;
		private TSelectSqlStatement selectSqlStatement;
		private gudusoft.gsqlparser.nodes.TObjectName ownerName;
		
		public TAlterViewStatement(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstalterview;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Without a root node nothing is copied, so on a fresh instance every getter still
			// returns null.
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			
			gudusoft.gsqlparser.nodes.TAlterViewSqlNode alterViewNode = (gudusoft.gsqlparser.nodes.TAlterViewSqlNode) rootNode;
			
			alterViewOption = alterViewNode.getAlterViewOption();
			viewName = alterViewNode.getViewName();
			newViewName = alterViewNode.getNewViewName();
			ownerName = alterViewNode.getOwnerName();
			partitionSpecs = alterViewNode.getPartitionSpecs();
			comment = alterViewNode.getComment();
			
			if (alterViewNode.getSelectSqlNode() != null)
			{
				selectSqlStatement = new TSelectSqlStatement(EDbVendor.dbvhive);
				// Start and end token both come from the select node, so the nested statement
				// spans exactly that node's text; its own parse then runs with this alter
				// statement passed as parent.
				selectSqlStatement.rootNode = alterViewNode.getSelectSqlNode();
				
				selectSqlStatement.setStartToken(alterViewNode.getSelectSqlNode());
				selectSqlStatement.setEndToken(alterViewNode.getSelectSqlNode());
				
				selectSqlStatement.doParseStatement(this);
			}
			
			// With no option set, the method returns success right after copying the fields.
			if (alterViewOption == null)
				return 0;
			
			switch (alterViewOption)
			{
				
				case EAlterViewOption.rename: 
					newViewName = alterViewNode.getNewViewName();
					break;
				
				default: 
					break;
				
			}
			
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);

            v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);

			// This is null when the node carried no select, and then only this statement is
			// visited.
			if (selectSqlStatement != null) selectSqlStatement.accept(v);

			v.postVisit(this);
		}
		virtual public void  setViewName(gudusoft.gsqlparser.nodes.TObjectName viewName)
		{
			this.viewName = viewName;
		}
		virtual public void  setAlterViewOption(EAlterViewOption alterViewOption)
		{
			this.alterViewOption = alterViewOption;
		}
		virtual public void  setNewViewName(gudusoft.gsqlparser.nodes.TObjectName newViewName)
		{
			this.newViewName = newViewName;
		}
		virtual public void  setSelectSqlStatement(TSelectSqlStatement selectSqlStatement)
		{
			this.selectSqlStatement = selectSqlStatement;
		}
	}
}
