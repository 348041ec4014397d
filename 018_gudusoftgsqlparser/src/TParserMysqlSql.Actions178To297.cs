/*
 * Runs the tree-building action for grammar rules 178 through 297 of a MySQL parser, with one
 * switch case per rule number. Each action reads the symbols just reduced from the value stack
 * yyv, where yyv[yysp-0] is the rightmost symbol and yyv[yysp-n] lies n places to its left. It
 * leaves the rule's result in yyval, in the node, node-list, token or ArrayList slot that the rule
 * fills. Nodes come from the factory nf, and most actions then set start and end tokens so each
 * node spans its source text. The results cover SELECT cores and set combinations, modifiers,
 * DISTINCT, INTO, ORDER BY, GROUP BY and HAVING, LIMIT, locking and FROM items.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
    internal partial class TParserMysqlSql : TCustomParser {

        /// <summary>
        /// Called with the number of the rule being reduced; a number outside 178-297 matches no
        /// case and leaves yyval as it was. The stack offsets in each case are fixed by the length
        /// of that rule, so adding or removing a symbol in a rule shifts every yysp offset its case
        /// reads.
        /// </summary>
        internal virtual void yyaction_178_297( int yyruleno ){
switch(yyruleno){
		case 178:
		{
			// Eight-symbol SELECT ending in a window clause. For yysp = 20 the SELECT token is
			// yyv[13], DISTINCT yyv[14], modifiers yyv[15], result columns yyv[16], FROM yyv[17],
			// WHERE yyv[18], GROUP BY yyv[19] and the window clause yyv[20]. Each part is cast to
			// the type its setter expects, so the symbol at each position must produce that type.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp-7].yyTSourceToken); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-6].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp-5].yyArrayList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-4].yyTParseTreeNodeList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-3].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-1].yyTParseTreeNode);
									((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp-0].yyTParseTreeNode);
									// The start is the SELECT keyword token. The end is then
									// offered each clause from the result list rightward, so the
									// rightmost clause is applied last; keep this left-to-right
									// order when a clause is added or moved.
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 179:
		{
			// Same layout as rule 178, except that the last symbol is an INTO clause instead of a
			// window clause.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp-7].yyTSourceToken); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-6].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp-5].yyArrayList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-4].yyTParseTreeNodeList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-3].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-1].yyTParseTreeNode);
									((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 180:
		{
			// Four-symbol SELECT with only keyword, DISTINCT, modifiers and result columns, so the
			// node ends at the result column list.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-2].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp-1].yyArrayList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-0].yyTParseTreeNodeList); 
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
									} 
		break;
		case 181:
		{
			// Adds an INTO clause after the result columns; the end is offered the column list
			// first and then the INTO clause.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp-4].yyTSourceToken); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-3].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp-2].yyArrayList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-1].yyTParseTreeNodeList);
									((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 182:
		{
			// Combines the two SELECTs at yysp-3 and yysp-0 into one node; the symbol at yysp-2 is
			// not read. The optional token at yysp-1 picks the operator code: a null token gives 1
			// and any token gives 2.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									if (yyv[yysp-1].yyTSourceToken == null)
									{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
									}else{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
									}
									// The span runs from the left operand's node to the right
									// operand's node, covering both queries and everything between
									// them.
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 183:
		{
			// Same shape as rule 182, but the absent and present optional token yield codes 7 and
			// 8.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									if (yyv[yysp-1].yyTSourceToken == null)
									{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
									}else{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
									}
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 184:
		{
			// Three-symbol combination with no optional token, so the operator code is fixed at 3
			// and the middle symbol is not read.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
									// The span is built from the operands' own start and end
									// tokens instead of passing the operand nodes.
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode.getStartToken());
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
									} 
		break;
		case 185:
		{
			// Three-symbol combination with the operator code fixed at 5.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 186:
		{
			// The left SELECT at yysp-4 receives the LIMIT clause at yysp-3 as its own, so the
			// limit stays on that inner query and not on the combined node. The token at yysp-1
			// chooses code 1 or 2.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									((TSelectSqlNode)yyv[yysp-4].yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-3].yyTParseTreeNode); 
									if (yyv[yysp-1].yyTSourceToken == null)
									{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
									}else{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
									}
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 187:
		{
			((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-0].yyTParseTreeNode);
									// The LIMIT at yysp-0 was attached to the right SELECT at
									// yysp-1 just above. The combined node takes the left SELECT
									// at yysp-4 and the right at yysp-1; the token at yysp-2
									// chooses code 1 or 2, and yysp-3 is not read.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode); 
									if (yyv[yysp-2].yyTSourceToken == null)
									{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
									}else{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
									}
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
									// The end is the LIMIT clause at yysp-0, so the span includes
									// the right operand's limit.
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 188:
		{
			((TSelectSqlNode)yyv[yysp-5].yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-4].yyTParseTreeNode); ((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-0].yyTParseTreeNode);
									// Both operands bring a LIMIT, attached one to each inner
									// SELECT just above. For yysp = 10 the left query is yyv[5]
									// with limit yyv[6], the token yyv[8] chooses the code, the
									// right query is yyv[9] with limit yyv[10], and yyv[7] is not
									// read.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode); 
									if (yyv[yysp-2].yyTSourceToken == null)
									{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
									}else{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
									}
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 189:
		{
			((TSelectSqlNode)yyv[yysp-4].yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-3].yyTParseTreeNode); 
									// The ORDER BY at yysp-3 was attached to the left SELECT just
									// above, before the two queries are combined; the token at
									// yysp-1 chooses code 1 or 2.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									if (yyv[yysp-1].yyTSourceToken == null)
									{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
									}else{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
									}
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 190:
		{
			// SELECT with an INTO clause between the result columns and FROM; for yysp = 20 INTO
			// is yyv[17], FROM yyv[18], WHERE yyv[19] and GROUP BY yyv[20].
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp-7].yyTSourceToken); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-6].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp-5].yyArrayList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-4].yyTParseTreeNodeList);
									((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-3].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-2].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-1].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 191:
		{
			// Seven-symbol SELECT that ends at GROUP BY, with no INTO or window clause, so every
			// offset is one less than in rule 178.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp-6].yyTSourceToken); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-5].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp-4].yyArrayList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-3].yyTParseTreeNodeList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-2].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-1].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 192:
		{
			// Same layout and setters as rule 179.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp-7].yyTSourceToken); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-6].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp-5].yyArrayList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-4].yyTParseTreeNodeList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-3].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-1].yyTParseTreeNode);
									((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 193:
		{
			// Same as rule 180: SELECT keyword through result columns only.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId()); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-2].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp-1].yyArrayList); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-0].yyTParseTreeNodeList); 
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
									} 
		break;
		case 194:
		{
			// Rules 194 to 197 repeat rules 182 to 185: the same operand offsets, the same
			// operator codes and the same way of building the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									if (yyv[yysp-1].yyTSourceToken == null)
									{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
									}else{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
									}
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 195:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									if (yyv[yysp-1].yyTSourceToken == null)
									{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
									}else{
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
									}
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 196:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode.getStartToken());
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
									} 
		break;
		case 197:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
									((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		// Rules 198, 216, 217, 228, 229, 234, 246, 247, 254, 267, 268, 275 to 277 and 281 pass
		// their one child up unchanged by copying its whole stack entry into yyval.
		case 198:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		// An empty modifier list yields null rather than an empty list, so any code reading the
		// modifier list must allow for null.
		case 199:
		{yyval.yyArrayList = null;} 
		break;
		case 200:
		{
			// Starts the modifier list as a new java.util.ArrayList holding the first modifier
			// node.
			yyval.yyArrayList = new java.util.ArrayList();yyval.yyArrayList.add((TSelectModifier)yyv[yysp-0].yyTParseTreeNode);
		} 
		break;
		case 201:
		{
			// Appends to the list built for the left symbol and passes that same list object up.
			// Two modifiers, for example, reduce by 200 and then 201, giving one list of size 2 in
			// source order.
			yyval.yyArrayList = yyv[yysp-1].yyArrayList ;yyval.yyArrayList.add((TSelectModifier)yyv[yysp-0].yyTParseTreeNode);
		} 
		break;
		case 202:
		{
			// Rules 202 to 212 each wrap a single keyword token in a modifier node carrying the
			// matching ESelectModifier value; start and end are that one token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.HIGH_PRIORITY);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 203:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.STRAIGHT_JOIN);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 204:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.SQL_SMALL_RESULT);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 205:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.SQL_BIG_RESULT);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 206:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.SQL_BUFFER_RESULT);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 207:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.SQL_CACHE);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 208:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.SQL_NO_CACHE);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 209:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.SQL_CALC_FOUND_ROWS);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 210:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.max_statement_time);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 211:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.low_priority);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 212:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectModifier.getId(), ESelectModifier.quick);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 213:
		{
			// INTO clause over the list at yysp-0; the span starts at the token at yysp-1.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), yyv[yysp-0].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
									} 
		break;
		case 214:
		{
			// Rules 214 and 215 build an INTO clause from the one token at yysp-0, with the span
			// starting two places left; the symbol at yysp-1 is not stored in the node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 215:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 216:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 217:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		// An absent optional token is represented as null; the set-operator cases above test their
		// optional token for exactly this value.
		case 218:
		{yyval.yyTSourceToken = null;} 
		break;
		case 219:
		{
			// Rules 219 to 221 each make a DISTINCT node from one keyword token, setting both a
			// numeric distinct type and an EUniqueRowFilterType: 1 goes with unique, 3 with all
			// and 5 with distinct.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
									((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
									((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.unique);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 220:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
									((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
									((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.all);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 221:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
									((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(5);
									((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.distinct);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		// No DISTINCT keyword gives a null node.
		case 222:
		{yyval.yyTParseTreeNode = null;} 
		break;
		case 223:
		{
			// ORDER BY node over the item list at yysp-0; the span starts two tokens left, and the
			// token between is not stored.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), yyv[yysp-0].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
									} 
		break;
		// The item list starts with one item; rule 225 then appends each further item to that same
		// list object and passes it up again, so items stay in source order.
		case 224:
		{yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.T_OrderByItemList.getId(), (TOrderByItem)yyv[yysp-0].yyTParseTreeNode);} 
		break;
		case 225:
		{
			((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
		} 
		break;
		case 226:
		{
			// Order-by item over the expression at yysp-1; setSortTypeByToken takes the sort
			// direction from the token at yysp-0, which may be null.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp-1].yyTParseTreeNode);
									((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
									// The end is set first to the expression and then to the sort
									// token, so a sort token that is present is applied last.
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 227:
		{yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;} 
		break;
		case 228:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 229:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 230:
		{yyval.yyTSourceToken = null;} 
		break;
		case 231:
		{
			// Group-by item over the expression at yysp-1; the trailing symbol at yysp-0 is not
			// kept and stays outside the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
								} 
		break;
		case 232:
		{
			// Rules 232 and 233 read the expression at yysp-2 and ignore the two symbols after it,
			// which also stay outside the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp-2].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
								} 
		break;
		case 233:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp-2].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
								} 
		break;
		case 234:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 235:
		{yyval.yyTParseTreeNode = null;} 
		break;
		case 236:
		{
			// The group-by item list starts with one item; rule 237 appends later items to that
			// same list and passes it up.
			yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode(ENodeType.T_GroupByItemList.getId(), (TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
		} 
		break;
		case 237:
		{
			((TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
		} 
		break;
		case 238:
		{
			// GROUP BY without HAVING: the item list at yysp-0 and a null condition. The GROUP and
			// BY tokens are stored, and the span runs from GROUP to the item list.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-0].yyTParseTreeNodeList, null); 
									((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken); 
									((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
									} 
		break;
		case 239:
		{
			// Rollup form: items at yysp-2 and GROUP and BY at yysp-4 and yysp-3. The rollup flag
			// is set and the end is the final token at yysp-0; yysp-1 is not read.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-2].yyTParseTreeNodeList, null); 
									((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken); 
									((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
									((TGroupBy)yyval.yyTParseTreeNode).setRollupModifier(true);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 240:
		{
			// GROUP BY followed by HAVING: items at yysp-2 form the first argument, the condition
			// at yysp-0 the second, and the HAVING token at yysp-1 is stored.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-2].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNode); 
									((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken); 
									((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
									((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 241:
		{
			// Rollup plus HAVING. For yysp = 10, GROUP is yyv[4], BY yyv[5], items yyv[6], HAVING
			// yyv[9] and the condition yyv[10]; yyv[7] and yyv[8] are not read.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-4].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNode); 
									((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-6].yyTSourceToken); 
									((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-5].yyTSourceToken);
									((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
									((TGroupBy)yyval.yyTParseTreeNode).setRollupModifier(true);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 242:
		{
			// HAVING comes before GROUP BY here: HAVING token at yysp-4 and condition at yysp-3,
			// then GROUP, BY and items. The span starts at the HAVING token and ends at the item
			// list, covering both clauses in written order.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-0].yyTParseTreeNodeList, yyv[yysp-3].yyTParseTreeNode); 
									((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken); 
									((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
									((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
									} 
		break;
		case 243:
		{
			// Same as rule 242 with rollup set; the condition is at yysp-5, the HAVING token at
			// yysp-6, and the end is the final token at yysp-0.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-2].yyTParseTreeNodeList, yyv[yysp-5].yyTParseTreeNode); 
									((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken); 
									((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
									((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-6].yyTSourceToken);
									((TGroupBy)yyval.yyTParseTreeNode).setRollupModifier(true);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 244:
		{
			// HAVING alone: the item list argument is null and the GROUP and BY tokens are never
			// set, so code that reads them must allow for null.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), null, yyv[yysp-0].yyTParseTreeNode); 
									((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 245:
		{yyval.yyTParseTreeNode = null;} 
		break;
		case 246:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 247:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 248:
		{yyval.yyTParseTreeNode = null;} 
		break;
		case 249:
		{
			// One-value LIMIT: the first createNode argument is null and the value goes second;
			// the span starts at the keyword at yysp-1.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), null, yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								} 
		break;
		case 250:
		{
			// Two values: yysp-2 goes first and yysp-0 second, with the keyword at yysp-3 and a
			// separator at yysp-1 that is not stored.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								} 
		break;
		case 251:
		{
			// Reads the same positions as rule 250 but passes them in reverse, so the rightmost
			// value becomes the first argument. For yysp = 8 the node gets yyv[8] and then yyv[6].
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), yyv[yysp-0].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								} 
		break;
		case 252:
		{
			// A literal LIMIT value is wrapped as a simple expression, so both value forms give an
			// expression node.
			yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									} 
		break;
		case 253:
		{
			// A name token used as a LIMIT value becomes an object name with only its last part
			// set, wrapped as an expression.
			yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									} 
		break;
		case 254:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 255:
		{yyval.yyTParseTreeNode = null;} 
		break;
		case 256:
		{yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(), yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							} 
		break;
		case 257:
		{yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(), yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							} 
		break;
		case 258:
		{yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							} 
		break;
		// Passes up the second symbol from the right and drops the rightmost one.
		case 259:
		{yyval.copy( yyv[yysp-1] );} 
		break;
		// Rules 260, 269 to 274 and 278 to 280 do nothing, so yyval is not assigned by their
		// actions.
		case 260:
		{} 
		break;
		case 261:
		{yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LockingClause.getId(), yyv[yysp-0].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
										} 
		break;
		case 262:
		{yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LockingClause.getId(), yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
										} 
		break;
		case 263:
		{yyval.yyTParseTreeNode = null;} 
		break;
		// Moves the FROM table list from the list slot to the node slot of yyval, so it can be
		// read where a node is expected; the SELECT cases cast yyTParseTreeNode to TFromTableList.
		case 264:
		{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList ;} 
		break;
		// Appends the table at yysp-0 to the list from yysp-2 and passes the same list object up;
		// yysp-1 is not read.
		case 265:
		{
			((TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
		} 
		break;
		// Starts the FROM table list with its first table.
		case 266:
		{yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(ENodeType.T_FromTableList.getId(), (TFromTable)yyv[yysp-0].yyTParseTreeNode);
										} 
		break;
		case 267:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 268:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 269:
		{
			} 
		break;
		case 270:
		{
		} 
		break;
		case 271:
		{
			} 
		break;
		case 272:
		{
		} 
		break;
		case 273:
		{
			} 
		break;
		case 274:
		{
			} 
		break;
		case 275:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 276:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 277:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 278:
		{} 
		break;
		case 279:
		{} 
		break;
		case 280:
		{
			} 
		break;
		case 281:
		{yyval.copy( yyv[yysp-0] );} 
		break;
		case 282:
		{yyval.yyTParseTreeNode = null;} 
		break;
		case 283:
		{yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionExtensionClause.getId(),yyv[yysp-1].yyTParseTreeNodeList); 
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								} 
		break;
		case 284:
		{
			// Table name at yysp-1 plus the partition clause at yysp-0; the span covers only the
			// name, not the partition clause.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp-1].yyTParseTreeNode);
											((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
											} 
		break;
		case 285:
		{
			// The token at yysp-1 is wrapped in its own one-token SELECT node, which becomes the
			// second child of the FROM table beside the node at yysp-3; yysp-2 is not read.
			TParseTreeNode tmpnode;
											tmpnode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-1].yyTSourceToken);
           									tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
											tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
											yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-3].yyTParseTreeNode,tmpnode);
											((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
											// The end stops at that token, leaving the partition
											// clause at yysp-0 outside the span.
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
											} 
		break;
		case 286:
		{
			// Name at yysp-2 and partition clause at yysp-0; yysp-1 is not read, and the span is
			// the name alone.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp-2].yyTParseTreeNode);
											((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
											} 
		break;
		case 287:
		{
			// Two child nodes at yysp-2 and yysp-1 plus the partition clause at yysp-0, which
			// again stays outside the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
											((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
											} 
		break;
		case 288:
		{
			// Children at yysp-3 and yysp-2 plus the partition clause at yysp-0; yysp-1 is not
			// read.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
											((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
										} 
		break;
		case 289:
		{
			// A FROM table holding a single child node, spanning exactly that child. Rules 291 and
			// 296 do the same.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											} 
		break;
		case 290:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											} 
		break;
		case 291:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											} 
		break;
		case 292:
		{
			// A join sits between the tokens at yysp-3 and yysp-1. Its own join type is saved in
			// original_jontype before it is marked nested; the check skips the save when the join
			// is already nested, so a join wrapped twice keeps its first saved type instead of
			// nested.
			if (((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype( ) != EJoinType.nested) {
										((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype( );
									}
									((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setJointype( EJoinType.nested);
									// The join's own span is widened to the surrounding tokens,
									// and the alias at yysp-0 is attached to the join, not to the
									// FROM table.
									yyv[yysp-2].yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyv[yysp-2].yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-2].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									// The FROM table's end comes from the alias node's own end
									// token.
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
									} 
		break;
		case 293:
		{
			// A FROM table over the list at yysp-1, spanning the tokens on either side of it.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-1].yyTParseTreeNodeList);
          									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
          									} 
		break;
		case 294:
		{
			// Stores the token at yysp-3 through setTableonly, takes the node at yysp-1 as the
			// table, and links the tokens at yysp-2 and yysp-0 on either side of it with
			// setLinkToken.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-1].yyTParseTreeNode); 
									((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken) ;
									yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken); } 
		break;
		case 295:
		{
			// Same as rule 294 with a second child at yysp-0; the linked tokens are yysp-3 and
			// yysp-1, around the node at yysp-2, and the span ends at the last child.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); 
            									((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-4].yyTSourceToken);
            								     	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
            									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode) ;
            									yyv[yysp-3].yyTSourceToken.setLinkToken(yyv[yysp-1].yyTSourceToken); } 
		break;
		case 296:
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											} 
		break;
		case 297:
		{
			// FROM table from two adjacent nodes, spanning from the first to the second.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											} 
		break;
		}
		}
	}
}
