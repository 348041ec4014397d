/*
 * Builds the parse tree for a Spark SQL parser by running the semantic action that belongs to each
 * grammar rule number from 1 to 174. yyaction_1_174 receives the rule number being reduced, reads
 * the right-hand-side symbol values from the value stack yyv at offsets below yysp, and writes the
 * result into yyval. The value at yysp - 0 is the rightmost symbol of the rule, and higher offsets
 * reach further left. Nodes come from the factory nf. Most actions also set start and end tokens
 * so that each node covers its source span. Lists are built by creating them once and then
 * appending in later reductions, so one list object travels up the stack. The statement rules
 * store their result in rootNode rather than only in yyval.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
internal partial class TParserSparksql : TCustomParser
{
	internal virtual void yyaction_1_174(int yyruleno)
	{
		// Each case reads only the stack offsets its rule needs. If a rule changes its symbol
		// count, every yysp - k offset in that case has to shift to match.
		switch (yyruleno)
		{

			// Rules 1 to 3 set the parser's root from the stack entry 0, 1 or 2 below the top, so
			// any symbols after it in the rule, such as a trailing token, are dropped.
			case 1:
				rootNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			case 2:
				rootNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			case 3:
				rootNode = yyv[yysp - 2].yyTParseTreeNode; 
				break;
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
			case 10:
				// Copies the whole value record rather than only the node, so a child that carries
				// a token, a node list or an array list still passes up unchanged.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 11:
				// An empty optional part reduces to null. Later actions that cast or store this
				// slot receive null.
				yyval.yyTParseTreeNode = null; break;
			case 12:
			case 13:
			case 14:
			case 15:
			case 16:
			case 17:
			case 18:
			case 19:
			case 20:
			case 21:
			case 22:
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
			case 28:
			case 29:
			case 30:
			case 31:
			case 32:
			case 33:
			case 34:
			case 35:
			case 36:
			case 37:
			case 38:
			case 39:
			case 40:
			case 41:
			case 42:
			case 43:
			case 44:
			case 45:
			case 46:
			case 47:
			case 48:
			case 49:
			case 50:
			case 51:
			case 52:
			case 53:
			case 54:
			case 55:
			case 56:
			case 57:
			case 58:
			case 59:
			case 60:
			case 61:
			case 62:
			case 63:
			case 64:
			case 65:
			case 66:
			case 67:
			case 68:
			case 69:
			case 70:
			case 71:
			case 72:
			case 73:
			case 74:
			case 75:
			case 76:
			case 77:
			case 78:
			case 79:
			case 80:
			case 81:
			case 82:
			case 83:
			case 84:
			case 85:
			case 86:
			case 87:
			case 88:
			case 89:
			case 90:
			case 91:
			case 92:
			case 93:
			case 94:
			case 95:
			case 96:
			case 97:
			case 98:
			case 99:
			case 100:
				// Pass-through for a large group of single-symbol alternatives; each passes its
				// child's value up unchanged.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 101:
				// These dummy nodes keep no children, only a start token and an end token. The
				// start is the rule's first token, and the end is whatever read_to_semicolon
				// returns, so the rest of the statement is not built into the tree.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 102:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 103:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 104:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			// Unlike the neighbouring dummy rules, this one takes both ends from tokens already on
			// the stack and does not call read_to_semicolon.
			case 105:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 106:
				// The sampled item at yysp - 2 becomes the child. The span runs from the token
				// four slots down, the rule's first symbol, to the rule's last token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableSample.getId(), (Object) yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 107:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableSample.getId(), (Object) yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 108:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableSample.getId(), (Object) yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 109:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableSample.getId(), (Object) yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				// The end is taken from a node list cast to TParseTreeNode, so that slot must hold
				// a list whose type derives from TParseTreeNode or the cast throws.
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 110:
				// A table reference built from a single object name. That name is both the start
				// and the end of the node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (Object) (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 111:
				// Same as the previous rule, but the trailing symbol must be a
				// TPartitionExtensionClause, and it moves the end of the span past the table name.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (Object) (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
				((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 112:
				// The token two slots down and the trailing node are passed to the factory. The
				// span starts one slot further left, at the rule's first token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionExtensionClause.getId(), (Object) yyv[yysp - 2].yyTSourceToken, (Object) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 113:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 114:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 115:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 116:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 117:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 118:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 119:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			case 120:
				// Records the object kind and the name list instead of reading ahead to a
				// semicolon, so the span ends at the last list node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.table;
				((TDummy) yyval.yyTParseTreeNode).objectNameListTPTNodeList = (TPTNodeList) yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 121:
				// Starts a node list from its first element, a TObjectNameList. The next rule
				// appends to it.
				yyval.yyTParseTreeNode = nf.createPTNodeList((TObjectNameList) yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 122:
				((TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				break;
			case 123:
				// Builds a name list from the names on either side of the middle symbol, which is
				// ignored.
				yyval.yyTParseTreeNode = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (Object) (TObjectName) yyv[yysp - 2].yyTParseTreeNode);
				((TObjectNameList) yyval.yyTParseTreeNode).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 124:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				((TDummy) yyval.yyTParseTreeNode).objectNameList = (TObjectNameList) yyv[yysp - 0].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 125:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), (Object) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 126:
				// The factory receives EExecType.module and then setExecType(0) is applied. The
				// two setEndToken calls run in source order, so the last one made is applied after
				// the first.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), (Object) EExecType.module, (Object) yyv[yysp - 1].yyTParseTreeNode, (Object) yyv[yysp - 0].yyTParseTreeNode);
				((TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(0);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 127:
				// Copies the whole record. The next rule passes on only the node field.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 128:
				// Passes only the child node. Any token or list in the child's record is not
				// carried up.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			case 129:
				yyval.yyTParseTreeNode = null;
				break;
			case 130:
				// Starts an expression list holding one expression. The next rule appends the
				// expression at yysp - 0 to the list at yysp - 2 and returns that same list.
				yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(),
						(Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 131:
				((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				break;

			case 132:
				// Wraps a single token as an object name with its two leading parts null, then
				// wraps that name as a simple expression spanning just that token.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null,
							yyv[yysp - 0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;

			case 133:
			case 134:
			case 135:
				yyval.copy(yyv[yysp - 0]);
				break;
			// No action, so yyval is left as it is when this rule is reduced.
			case 136:
				break;
			case 137:
				((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				break;
			case 138:
				((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				break;
			case 139:
				((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				break;
			case 140:
				((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				break;
			case 141:
				((TCTEList)yyv[yysp - 2].yyTParseTreeNode).addCTE((TCTE) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				break;
			case 142:
				yyval.yyTParseTreeNode = (TCTEList) nf.createNode(ENodeType.T_CTEList.getId(),
						(Object) (TCTE) yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 143:
				// The CTE node holds the name at yysp - 2 and the body at yysp - 0. Its span runs
				// from the name node to the body.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), (Object) yyv[yysp - 2].yyTParseTreeNode,
						(Object) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 144:
				// The column list sits two slots inside the name and is read from the list field.
				// The name is five slots down, so the rule has six symbols.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), (Object) yyv[yysp - 5].yyTParseTreeNode,
						(Object) yyv[yysp - 0].yyTParseTreeNode);
				((TCTE) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 145:
			case 146:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 147:
				// A parenthesized query returns the inner select node itself, not a wrapper. The
				// span is widened to the parentheses, the opening token is linked to the closing
				// one, and a counter is raised. For "((select 1))", two reductions leave the count
				// at 2.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 148:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 149:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 150:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			case 151:
				// Attaches the trailing clause list to the query and extends the end of its span
				// to that list.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				((TSelectSqlNode)yyval.yyTParseTreeNode).setQueryClauseList((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 152:
				// Starts a node list with one clause. The next rule appends the clause at yysp - 0
				// to the list at yysp - 1, with no separator, and returns the same list.
				yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 153:
				((TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 154:
			case 155:
			case 156:
			case 157:
			case 158:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 159:
				// The three BY clauses share one shape. Each takes the list two slots above its
				// first token as the child and as the end of the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ClusterBy.getId(), (Object) yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 160:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DistributeBy.getId(), (Object) yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 161:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SortBy.getId(), (Object) yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 162:
			case 163:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 164:
				// A select with six parts in fixed stack positions. The setEndToken calls go from
				// FROM to WHERE to GROUP BY in source order, and each later call is applied after
				// the earlier ones.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 5].yyTSourceToken);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 4].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 3].yyTParseTreeNodeList);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 165:
				// A select with only the SELECT token, the distinct part and the column list, so
				// its end is the column list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 2].yyTSourceToken);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 1].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 166:
				// Combines two queries, at yysp - 3 and yysp - 0. The optional token at yysp - 1
				// picks the operator code: if it is null the code is 1, otherwise it is 2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), (Object) yyv[yysp - 3].yyTParseTreeNode, (Object) yyv[yysp - 0].yyTParseTreeNode);
				if (yyv[yysp - 1].yyTSourceToken == null)
				{
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1);
				}
				else
				{
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 167:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), (Object) yyv[yysp - 2].yyTParseTreeNode, (Object) yyv[yysp - 0].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3);
				// Here the span comes from the children's own start and end tokens, not from the
				// node overloads used by the other set-operator rules.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode.getStartToken());
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
				break;
			case 168:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), (Object) yyv[yysp - 2].yyTParseTreeNode, (Object) yyv[yysp - 0].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(5);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 169:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), (Object) yyv[yysp - 2].yyTParseTreeNode, (Object) yyv[yysp - 0].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(7);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 170:
				// Same as the plain select, plus modifiers taken from an array list, and an INTO
				// clause that sits between the columns and FROM.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp - 5].yyArrayList);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 3].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 171:
				// The select form without INTO. Its parts shift one slot down compared with the
				// previous rule, so the SELECT token is six slots down.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 6].yyTSourceToken);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 5].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp - 4].yyArrayList);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 3].yyTParseTreeNodeList);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 172:
				// Here INTO comes last, after GROUP BY, so it is the last setter and the last end
				// token. The earlier parts move one slot down compared with the previous form.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp - 5].yyArrayList);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 173:
				// The shortest select with modifiers: SELECT token, distinct part, modifiers and
				// columns only.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 3].yyTSourceToken);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 2].yyTParseTreeNode);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectModifiers(yyv[yysp - 1].yyArrayList);
				((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 174:
				// Repeats the rule with the null-token test: code 1 when the token at yysp - 1 is
				// absent, and 2 when it is present.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), (Object) yyv[yysp - 3].yyTParseTreeNode, (Object) yyv[yysp - 0].yyTParseTreeNode);
				if (yyv[yysp - 1].yyTSourceToken == null)
				{
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1);
				}
				else
				{
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
		}
	}


}
}
