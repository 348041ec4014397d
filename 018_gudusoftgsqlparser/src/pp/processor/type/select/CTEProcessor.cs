/*
 * Formats the WITH clause of a statement. WITH is placed at the keyword mediator's current level
 * indent, followed by one space. Each later CTE starts on its own line under the first CTE name.
 * Spacing around each AS is rebuilt, putting AS on its own line when the Boolean parameter is
 * true, and the parens of each CTE body are formatted. Finally the main SELECT or INSERT keyword
 * is moved to a new line indented from WITH. The WITH token's column is reused for every
 * alignment, so WITH is positioned first.
 */
using System;
using Array = System.Array;
using Exception = System.Exception;
using Object = System.Object;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.mediator.type;

namespace gudusoft.gsqlparser.pp.processor.type.select {

	/// <summary>
	/// 处理select语句中的with语句
	/// </summary>
	public class CTEProcessor : AbstractProcessor<TCustomSqlStatement>
	{
		/// <summary>
		/// Follows the left branch of a set-operator chain down to the leftmost plain SELECT; for A
		/// UNION B UNION C this returns A, whose SELECT token begins the main query.
		/// </summary>
		private TSelectSqlStatement getFirstSelectStmt(TSelectSqlStatement select) {
			if(select.getSetOperatorType() == ESetOperatorType.none)
				return select;
			
			return getFirstSelectStmt(select.getLeftStmt());
		}
		
		public override void process(TCustomSqlStatement node) {
			// A statement without CTEs is left untouched.
			if(node.getCteList() == null || node.getCteList().size() == 0) {
				return;
			}
			
			// A missing or false parameter keeps AS on the same line as the CTE name.
			bool newline = ((java.lang.Boolean)getParameter(typeof(java.lang.Boolean)))?.booleanValue() == true;
			

			KeywordAlignMediator mediator = (KeywordAlignMediator)MediatorFactory.getMediator(typeof(KeywordAlignMediator), getOption().sessionId);
			
			//调整with语句始位置
			TSourceToken record = SourceTokenSearcher.backforwardSearch(node.getCteList().getStartToken(), 5, "with");
			// WITH is searched for at most 5 tokens back from the first CTE; whitespace and
			// returns after it are cleared from the next list position before the fresh indent and
			// single space are added.
			SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), record.container, record.posinlist + 1);
			SourceTokenOperator.addBefore(getOption(), record, SourceTokenOperator.createWhitespaceSourceToken(mediator.getCurLevelIndentLen()));
			SourceTokenOperator.addAfter(getOption(), record, SourceTokenOperator.createWhitespaceSourceToken(1));
			TCTE cte;
			// 每一个cte语句和括号的调整
			for(int i = 0 ; i < node.getCteList().size() ; i++) {
				cte = node.getCteList().getCTE(i);
				if(i > 0) {
					SourceTokenOperator.addBefore(getOption(), cte.getStartToken(), SourceTokenOperator.createReturnSourceToken());
					// Example: WITH at column 4 gives 4 + 4 + 1 = 9, directly under the first CTE
					// name, because one space follows WITH.
					SourceTokenOperator.addBefore(getOption(), cte.getStartToken(), SourceTokenOperator.createWhitespaceSourceToken(SourceTokenOperator.curColumnNumberVT(record) + "with".Length + 1));
				}				
				//		WITH mydept_query AS               
				//		(SELECT d.department_id, d.department_name        
				//		 FROM departments d                           
				//		 WHERE d.department_id <= 30),		
				
				TSourceToken asToken = SourceTokenSearcher.backforwardSearch(cte.getPreparableStmt().getStartToken(), 10, "as");
				// AS is searched for at most 10 tokens back from the CTE body, and its surrounding
				// whitespace is cleared before the spacing is rebuilt.
				SourceTokenOperator.removeWhitespaceAndReturnFormBeforeAndAfter(getOption(), asToken);
				if(newline) {
					SourceTokenOperator.addBefore(getOption(), asToken, SourceTokenOperator.createReturnSourceToken());
					SourceTokenOperator.addBefore(getOption(), asToken, SourceTokenOperator.createWhitespaceSourceToken(SourceTokenOperator.curColumnNumberVT(record) + "with".Length + 1));
				} else {
					SourceTokenOperator.addBefore(getOption(), asToken, SourceTokenOperator.createWhitespaceSourceToken(1));	
				}				
				
				SourceTokenOperator.addAfter(getOption(), asToken, SourceTokenOperator.createWhitespaceSourceToken(1));
				
				ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(),cte.getPreparableStmt(), 
					cte.getPreparableStmt().getStartToken(), cte.getPreparableStmt().getEndToken());
			}
			
			
			// 处理select stmt头,因为在具体sql语句中调用processor，一次处理，
			// 所以//在调用它的processor里控制是否调用它
			TSourceToken curSnt = null;
			// Only SELECT and INSERT get their main keyword moved; any other statement returns
			// here, after the CTEs are done.
			if(node is TSelectSqlStatement) {
				curSnt = getFirstSelectStmt((TSelectSqlStatement)node).getSelectToken();
			}else if(node is TInsertSqlStatement) {
				curSnt = ((TInsertSqlStatement)node).getInsertToken();
			} else {
				return;
			}
			
			// The main keyword starts a new line at the WITH column plus indentLen.
			SourceTokenOperator.addBefore(getOption(), curSnt, SourceTokenOperator.createReturnSourceToken());
			SourceTokenOperator.addBefore(getOption(), curSnt, SourceTokenOperator.createWhitespaceSourceToken(
				SourceTokenOperator.curColumnNumberVT(record) + getOption().indentLen.intValue()));
		}
		
		
	}
}
