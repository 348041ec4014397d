/*
 * Collects the UPDATE, SET and WHERE keyword tokens of an UPDATE statement, each as a one-token
 * group for the keyword alignment base processor. Each keyword is added only when its token is
 * found, and the list keeps that order.
 */
using System;
using Array = System.Array;
using Exception = System.Exception;
using Object = System.Object;
using System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.mediator.type;
using gudusoft.gsqlparser.pp.processor.type.comm;

namespace gudusoft.gsqlparser.pp.processor.type.update {
/// <summary>
/// 对update语句里的关键字进行格式化
/// </summary>
public class UpdateKeyWordAlignProcessor : AbstractKeyWordAlignProcessor<TUpdateSqlStatement> {
	
	protected internal override List<TSourceToken[]> getTSourceToken(TUpdateSqlStatement node) {
		List<TSourceToken[]> list = new List<TSourceToken[]>();

		TSourceToken update = node.getUpdateToken();
		if(update != null) {
			list.Add(new TSourceToken[]{update}); // update
		}
		// SET is searched for at most 5 tokens back from the start of the assignment column list.
		TSourceToken set = SourceTokenSearcher.backforwardSearch(node.getResultColumnList().getStartToken(), 5, "set");
		if(set != null)
			list.Add(new TSourceToken[]{set});



		// where条件
		if(node.getWhereClause() != null && node.getWhereClause().getStartToken() != null){
			list.Add(new TSourceToken[]{node.getWhereClause().getStartToken()});
		}		
		
		return list;
	}
}
}
