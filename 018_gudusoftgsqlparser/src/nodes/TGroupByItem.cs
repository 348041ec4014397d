/*
 * Represents one GROUP BY item, which is normally filled in one of four forms: a plain expression,
 * a ROLLUP/CUBE, a grouping set or an expression list. The parser fills it through init, either
 * choosing the field by the runtime type of a single argument or by a grouping-set type tag plus
 * its payload. doParse analyses whichever form is set, testing the expression first. For a bare
 * name it also sets object type 2 when the name matches a result-column alias of the enclosing
 * SELECT.
 */
using System;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
using java.util;

namespace gudusoft.gsqlparser.nodes {
	public  class TGroupByItem : TParseTreeNode{

		/// <summary>
		/// Only the expression form is walked here; rollup, grouping set and expression list
		/// children are not passed to the visitor.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v){
			v.preVisit(this);
			if (expr != null){
				((TExpression)expr).acceptChildren(v);
			}
			v.postVisit(this);
		}

		public virtual TExpression getExpr(){
			return (TExpression) expr;
		}
		
		public TGroupByItem(){
			expr = null;
			rollupCube = null;
			groupingSet = null;
			exprList = null;
		}
		
		public virtual void  setExpr(TExpression expr){
			this.expr = expr;
		}
		
		public virtual TGroupingSet getGroupingSet(){
			return groupingSet;
		}

		public virtual TRollupCube getRollupCube(){
			return rollupCube;
		}

		public virtual void  setGroupingSetType(EGroupingSetType groupingSetType){
			this.groupingSetType = groupingSetType;
		}
		
		public virtual EGroupingSetType getGroupingSetType(){
			return groupingSetType;
		}

		[Obsolete]
		public virtual TExpressionList getExprList(){
			return exprList;
		}
		
		/// <summary>
		/// The field is chosen by runtime type; null or an argument of any other type leaves every
		/// field unchanged, and groupingSetType is not set by this overload.
		/// </summary>
		public override void  init(System.Object arg1){
			if (arg1 is TExpression){
				expr = (TExpression) arg1;
			}else if (arg1 is TRollupCube){
				rollupCube = (TRollupCube) arg1;
			}else if (arg1 is TGroupingSet){
				groupingSet = (TGroupingSet) arg1;
			}else if (arg1 is TExpressionList){
				exprList = (TExpressionList) arg1;
			}
		}
		
		/// <summary>
		/// arg1 must be an EGroupingSetType, and its tag decides how arg2 is cast, so a mismatched
		/// pair throws InvalidCastException; rollup and cube both land in rollupCube, while none
		/// stores only the tag.
		/// </summary>
		public override void  init(System.Object arg1, System.Object arg2){
			groupingSetType = (EGroupingSetType) arg1;
			switch ((EGroupingSetType.__Enum)groupingSetType.ordinal())
			{
				case EGroupingSetType.__Enum.none:  break;
				case EGroupingSetType.__Enum.gsExpr:  expr = (TExpression) arg2;break;
				case EGroupingSetType.__Enum.exprList:  exprList = (TExpressionList) arg2;break;
				case EGroupingSetType.__Enum.gsRollup: rollupCube = (TRollupCube) arg2;break;
				case EGroupingSetType.__Enum.gsCube: rollupCube = (TRollupCube) arg2; break;
			}
		}
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation){
			// Each groupby item may be an expression, or ROLLUP/CUBE(exp expr ...)
			if (expr != null){
				// Check if groupby has result column alias
				if (psql is TSelectSqlStatement && expr.getExpressionType() == EExpressionType.simple_object_name_t){
					TObjectName obj = expr.getObjectOperand();
					TSelectSqlStatement sel = (TSelectSqlStatement) psql;
					if(sel.getResultColumnList() != null) {
						// Every result column is checked; GROUP BY sal against SELECT salary AS
						// SAL compares equal ignoring case, so the name gets object type 2.
						for(int i=0;i<sel.getResultColumnList().size();i++) {
							TResultColumn rsCol = ((TResultColumn)sel.getResultColumnList().getResultColumn(i));
							if (rsCol.getAliasClause() != null) {                                
								TAliasClause alias = rsCol.getAliasClause();                              
								if(String.Equals(alias.getAliasName().toString(), obj.toString(), StringComparison.OrdinalIgnoreCase)) {
									obj.setObjectType(2);
								}
							}
						}	
					}
				}
				// The expression is parsed whether or not an alias matched.
				expr.doParse(psql, plocation);
			}else if (rollupCube != null){
				((TRollupCube) rollupCube).doParse(psql, plocation);
			}else if (groupingSet != null){
				((TGroupingSet) groupingSet).doParse(psql, plocation);
			}else if (exprList != null){
				((TExpressionList) exprList).doParse(psql, plocation);
			}
		}

		public override void  accept(TParseTreeVisitor v){
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void  setRollupCube(TRollupCube rollupCube){
			this.rollupCube = rollupCube;
		}
		
		public virtual void  setGroupingSet(TGroupingSet groupingSet){
			this.groupingSet = groupingSet;
		}
		
		public virtual void  setExprList(TExpressionList exprList){
			this.exprList = exprList;
		}

		///<summary>
		/// none|expr|rollup|cube|groupingSets
		///</summary>
		private EGroupingSetType groupingSetType;

		/// <summary> expr: expression
		///</summary>
		private TExpression expr;

		/// <summary>rollup\cube (exprList)
		///</summary>
		private TRollupCube rollupCube;

		/// <summary>groupingSets
		///</summary>
		private TGroupingSet groupingSet;

		/// <summary>
		/// Set by init or setExprList; doParse only reaches it when expr, rollupCube and
		/// groupingSet are all null.
		/// </summary>
		private TExpressionList exprList;
	}
}
