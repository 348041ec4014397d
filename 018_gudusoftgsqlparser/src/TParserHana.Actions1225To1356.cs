/*
 * Runs the actions for grammar rules 1225 through 1356 of TParserHana. Each action turns the
 * symbols just reduced into one parse-tree value. The rule number selects a case, and that case
 * reads the rule's symbols from the value stack yyv, counting back from its top index yysp. It
 * builds nodes through the factory nf and leaves the result in yyval for the enclosing rule. The
 * cases cover output clauses and their result-column lists, a delete form, group-by, alter-table
 * statements with their option, column and constraint lists, create-table forms, and many rules
 * whose TSQLUseSchema node records only a token span. Every case relies on yysp pointing at the
 * last symbol of the rule being reduced when the method is called.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
namespace gudusoft.gsqlparser
{
	internal partial class TParserHana : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno. yyv[yysp - 0] is the rightmost symbol of the rule and yyv[yysp -
		/// k] the symbol k places to its left, so a rule with n symbols reads offsets 0 through n -
		/// 1. For example, with yysp = 40 a two-symbol rule finds its first symbol in yyv[39] and
		/// its second in yyv[40]. A rule number not listed matches no case and leaves yyval
		/// untouched. Each case reads one slot of a stack entry: the token slot, the node slot or
		/// the list slot. That slot has to be the one the rule producing that symbol filled.
		/// </summary>
		internal virtual void  yyaction_1225_1356(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// Unit rule: copy moves the rightmost entry into yyval, so whichever slot it
				// carries (token, node or list) reaches the parent rule unchanged.
				case 1225: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Empty alternative: a null node tells the enclosing rule this optional part is
				// absent, so any code reading it must accept null.
				case 1226: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Builds an output-clause node from a leading token one back and a result-column
				// list at the top. The second factory argument is null because this form has no
				// target node. With yysp = 40, yyv[39] starts the span and yyv[40] gives both the
				// list and the span's end. The list is cast to TParseTreeNode so it can serve as
				// an end marker.
				case 1227: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLOutputClause, (System.Object) (yyv[yysp - 0].yyTParseTreeNodeList), (System.Object) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				// Four-symbol form: the column list is two back and a target node at the top
				// becomes the second factory argument. The span runs from the token three back to
				// that target.
				case 1228: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLOutputClause, (System.Object) (yyv[yysp - 2].yyTParseTreeNodeList), (System.Object) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Seven-symbol form: list at yysp-5, target at yysp-3, into-column list at yysp-1,
				// and a closing token at the top that ends the span. The cast to TOutputClause is
				// needed because createNode returns the general node type.
				case 1229: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLOutputClause, (System.Object) (yyv[yysp - 5].yyTParseTreeNodeList), (System.Object) (yyv[yysp - 3].yyTParseTreeNode));
					((TOutputClause) (yyval.yyTParseTreeNode)).setIntoColumnList((TObjectNameList) (yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Six-symbol form that adds a second result-column list at the top through
				// setSelectItemList2; that list also ends the span.
				case 1230: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLOutputClause, (System.Object) (yyv[yysp - 4].yyTParseTreeNodeList), (System.Object) (yyv[yysp - 2].yyTParseTreeNode));
					((TOutputClause) (yyval.yyTParseTreeNode)).setSelectItemList2((TResultColumnList) (yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				// Nine-symbol form that carries both an into-column list and a second
				// result-column list. With yysp = 50 the start token is yyv[42], the first list
				// yyv[43], the target yyv[45], the into-column list yyv[47] and the second list
				// yyv[50].
				case 1231: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLOutputClause, (System.Object) (yyv[yysp - 7].yyTParseTreeNodeList), (System.Object) (yyv[yysp - 5].yyTParseTreeNode));
					((TOutputClause) (yyval.yyTParseTreeNode)).setIntoColumnList((TObjectNameList) (yyv[yysp - 3].yyTParseTreeNodeList));
					((TOutputClause) (yyval.yyTParseTreeNode)).setSelectItemList2((TResultColumnList) (yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				// Starts a result-column list with one column. The list is made through nf like
				// any node, then cast back so it can be stored in the list slot.
				case 1232: 
				{
					yyval.yyTParseTreeNodeList = (TResultColumnList) (this.nf.createNode(ENodeType.TResultColumnList, (System.Object) (TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;
				}
				
				// Appends the column at the top to the list two back; the entry between them is a
				// separator and is not read. The same list object is passed up, so the list grows
				// in place rather than being rebuilt.
				case 1233: 
				{
					((TResultColumnList) (yyv[yysp - 2].yyTParseTreeNodeList)).addResultColumn((TResultColumn) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1234: 
				{
					// Result column from a single node, which also marks both ends of its span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TResultColumn, (System.Object) (TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1235: 
				{
					// Result column from two nodes, the one one back and the one at the top, each
					// passed to the factory. The span covers both.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TResultColumn, (System.Object) (TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Unit rule passing the top entry through.
				case 1236: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// No action: yyval is not assigned here, so this reduction yields whatever yyval
				// held when the method was entered.
				case 1237: 
				{
					break;
				}
				
				case 1238: 
				{
					// Delete node for a form that includes the from keyword, so the flag is set to
					// true. The delete token six back starts the span, the target table is three
					// back and the where clause one back.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TDeleteSqlNode);
					((TDeleteSqlNode) (yyval.yyTParseTreeNode)).setFromKeyword(true);
					((TDeleteSqlNode) (yyval.yyTParseTreeNode)).setDeleteToken(yyv[yysp - 6].yyTSourceToken);
					((TDeleteSqlNode) (yyval.yyTParseTreeNode)).setTargetTable((TFromTable) (yyv[yysp - 3].yyTParseTreeNode));
					((TDeleteSqlNode) (yyval.yyTParseTreeNode)).setWhereCondition((TWhereClause) (yyv[yysp - 1].yyTParseTreeNode));
					// The span starts at the delete token. The following end-token calls go left
					// to right over yysp-3 through yysp-0, so the call for the rightmost symbol
					// runs last. What remains set after all four depends on how setEndToken treats
					// each argument.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1239: 
				{
					// Eight-symbol rule kept only as a span from the token seven back to the top
					// token; no child nodes are attached.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1240: 
				{
					// Empty alternative yielding a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1241: 
				{
					// Group-by node from two lists, one two back and one at the top; the token
					// three back starts the span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLGroupBy, (System.Object) (yyv[yysp - 2].yyTParseTreeNodeList), (System.Object) (yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1242: 
				{
					// Same node with its first list four back, so two more symbols sit between the
					// lists. The token five back starts the span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLGroupBy, (System.Object) (yyv[yysp - 4].yyTParseTreeNodeList), (System.Object) (yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1243: 
				{
					// Optional part absent: null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1244: 
				{
					// The statement node takes an option list, so the single option at the top is
					// first wrapped in a new one-element list. The table node one back is the
					// first argument, and the token three back starts the span.
					TAlterTableOptionList tmpnode = (TAlterTableOptionList) (this.nf.createNode(ENodeType.TAlterTableOptionList, (System.Object) (TAlterTableOption) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1245: 
				{
					// Same construction as rule 1244 for another alternative: wrap the top option
					// in a list, then build the statement on the table one back.
					TAlterTableOptionList tmpnode = (TAlterTableOptionList) (this.nf.createNode(ENodeType.TAlterTableOptionList, (System.Object) (TAlterTableOption) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1246: 
				{
					// Alter-table statement with a null option list. Only the table one back is
					// recorded, and the span ends at the node at the top.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1247: 
				{
					// Six-symbol form: the table is three back and the span runs from the token
					// five back to the top node; no options are attached.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 3].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1248: 
				{
					// Same shape as rule 1246: table one back, null options, span from three back
					// to the top node.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1249: 
				{
					// Wraps the top option into a one-element list, as in rule 1244.
					TAlterTableOptionList tmpnode = (TAlterTableOptionList) (this.nf.createNode(ENodeType.TAlterTableOptionList, (System.Object) (TAlterTableOption) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1250: 
				{
					// Another alternative built the same way, with a single top option wrapped
					// into a list.
					TAlterTableOptionList tmpnode = (TAlterTableOptionList) (this.nf.createNode(ENodeType.TAlterTableOptionList, (System.Object) (TAlterTableOption) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1251: 
				{
					// Table one back with no options; span from three back to the top node.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1252: 
				{
					// Eight-symbol form with the table at yysp-5 and the span ending at the token
					// yysp-4. The four symbols after that token fall outside the recorded span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 5].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					break;
				}
				
				case 1253: 
				{
					// Table two back. The span ends at the token one back, so the top symbol lies
					// outside it.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 2].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1254: 
				{
					// Same layout as rule 1253.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 2].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1255: 
				{
					// Table four back; span from six back to the top token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 4].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1256: 
				{
					// Table two back; the end token comes from read_to_semicolon() rather than
					// from the stack.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 2].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 1257: 
				{
					// Same as rule 1256, with the span end also taken from read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 2].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 1258: 
				{
					// Table one back with no options; span from three back to the top node.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1259: 
				{
					// Table three back; span from five back to the top token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 3].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1260: 
				{
					// Same layout as rule 1259.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 3].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1261: 
				{
					// Table four back; span from six back to the top token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 4].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1262: 
				{
					// Table one back with no options; span from three back to the top node.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1263: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1264: 
				{
					// Table two back; span from four back to the top token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 2].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1265: 
				{
					// Same as rule 1262: table one back and span ending at the top node.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1266: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1267: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1268: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1269: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1270: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableStmt, (System.Object) (yyv[yysp - 1].yyTParseTreeNode), (System.Object) (TParseTreeNode) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1271: 
				{
					// TSQLUseSchema node with no children; its span runs from the token three back
					// to the node at the top.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1272: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1273: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1274: 
				{
					// Three-symbol form spanning from two back to the top token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1275: 
				{
					// Seven-symbol form ending at a node rather than a token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1276: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1277: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1278: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1279: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1280: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1281: 
				{
					// Two-symbol span from the token one back to the top token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1282: 
				{
					// The span ends one short of the top, at yysp-1, so the last symbol is not
					// included.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1283: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1284: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1285: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1286: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Unit rules passing the top entry through.
				case 1287: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1288: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1289: 
				{
					// The span starts one back and ends wherever read_to_semicolon() returns, not
					// at a stacked symbol.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 1290: 
				{
					// Five-symbol form whose span ends at yysp-2, leaving the last two symbols
					// outside it.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;
				}
				
				case 1291: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1292: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1293: 
				{
					// Start token two back; the end comes from read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 1294: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1295: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1296: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1297: 
				{
					// Option of type attDropConstraint holding the name list one back. The
					// four-symbol span runs from the token three back to the closing token at the
					// top.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableOption, (System.Object) (EAlterTableOptionType.attDropConstraint), (System.Object) (yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1298: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1299: 
				{
					// Empty alternative: null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1300: 
				{
					// This form also passes the top token into the factory, so that token is the
					// node's argument and both ends of its span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema, (System.Object) (TSourceToken) (yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1301: 
				{
					// Same node built on the top token, but the span starts at the token one back.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema, (System.Object) (TSourceToken) (yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1302: 
				{
					// Empty alternative: null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1303: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1304: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1305: 
				{
					// Unit rule passing the top entry through.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1306: 
				{
					// Empty alternative: null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1307: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1308: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1309: 
				{
					// Option of type attDropForeignKey with the list one back; span from three
					// back to the top token.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableOption, (System.Object) (EAlterTableOptionType.attDropForeignKey), (System.Object) (yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1310: 
				{
					// Starts a column-definition list holding the single column at the top.
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList) (this.nf.createNode(ENodeType.TColumnDefinitionList, (System.Object) (TColumnDefinition) (yyv[yysp - 0].yyTParseTreeNode)));
					break;
				}
				
				case 1311: 
				{
					((TColumnDefinitionList) (yyv[yysp - 2].yyTParseTreeNodeList)).addColumn((TColumnDefinition) (yyv[yysp - 0].yyTParseTreeNode));
					// The column at the top has just been added to the list two back. The same
					// list object goes up, so successive reductions extend one list.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1312: 
				{
					// Adds the constraint at the top to the last column of the list one back. A
					// list of 3 columns has size() = 3, so index 2 picks the third column. The
					// constraint is stored on that column, not on the list, and the list is passed
					// up unchanged.
					TColumnDefinition tmpnode = ((TColumnDefinitionList) (yyv[yysp - 1].yyTParseTreeNodeList)).getColumn(((TColumnDefinitionList) (yyv[yysp - 1].yyTParseTreeNodeList)).size() - 1);
					tmpnode.addNewConstraint((TConstraint) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 1313: 
				{
					// Same as rule 1312, except a separator sits between the list two back and the
					// constraint at the top.
					TColumnDefinition tmpnode = ((TColumnDefinitionList) (yyv[yysp - 2].yyTParseTreeNodeList)).getColumn(((TColumnDefinitionList) (yyv[yysp - 2].yyTParseTreeNodeList)).size() - 1);
					tmpnode.addNewConstraint((TConstraint) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1314: 
				{
					// Option of type attAdd holding the list at the top; the token one back starts
					// the span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableOption, (System.Object) (EAlterTableOptionType.attAdd), (System.Object) (yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1315: 
				{
					// Starts a constraint list with the constraint at the top.
					yyval.yyTParseTreeNodeList = (TConstraintList) (this.nf.createNode(ENodeType.TConstraintList, (System.Object) (TConstraint) (yyv[yysp - 0].yyTParseTreeNode)));
					break;
				}
				
				case 1316: 
				{
					((TConstraintList) (yyv[yysp - 2].yyTParseTreeNodeList)).addConstraint((TConstraint) (yyv[yysp - 0].yyTParseTreeNode));
					// Appends the top constraint to the list two back, skipping the separator
					// between them, and passes that same list up.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1317: 
				{
					((TConstraintList) (yyv[yysp - 1].yyTParseTreeNodeList)).addConstraint((TConstraint) (yyv[yysp - 0].yyTParseTreeNode));
					// Appends without a separator: here the list is directly one back.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 1318: 
				{
					// Option of type attModify holding the list at the top; span from one back to
					// that list.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableOption, (System.Object) (EAlterTableOptionType.attModify), (System.Object) (yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1319: 
				{
					// attModify form with the list one back, enclosed between the token three back
					// and the token at the top that end the span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableOption, (System.Object) (EAlterTableOptionType.attModify), (System.Object) (yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1320: 
				{
					// The single object name at the top is wrapped in a one-element list for an
					// attAlter option. The same name object is then also set as the constraint
					// name, so both references point to one node.
					TObjectNameList tmpnode = (TObjectNameList) (this.nf.createNode(ENodeType.TObjectNameList, (System.Object) (TObjectName) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableOption, (System.Object) (EAlterTableOptionType.attAlter), (System.Object) (tmpnode));
					((TAlterTableOption) (yyval.yyTParseTreeNode)).setConstraintName((TObjectName) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1321: 
				{
					// Option of type attReEnabled with no list argument, spanning three tokens.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TAlterTableOption, (System.Object) (EAlterTableOptionType.attReEnabled));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1322: 
				{
					// Starts a TDummyList with the item at the top.
					yyval.yyTParseTreeNodeList = (TDummyList) (this.nf.createNode(ENodeType.TDummyList, (System.Object) (TDummy) (yyv[yysp - 0].yyTParseTreeNode)));
					break;
				}
				
				case 1323: 
				{
					((TDummyList) (yyv[yysp - 2].yyTParseTreeNodeList)).addDummyItem((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					// The item at the top has just been appended to the list two back; that list
					// object is passed up.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1324: 
				{
					// TSQLUseSchema built on the node at the top, which is also both ends of the
					// span.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema, (System.Object) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1325: 
				{
					// Same node built on the top node, with the span starting at the token one
					// back.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema, (System.Object) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1326: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1327: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The span ends at a list, which is cast to TParseTreeNode to serve as the end
					// marker.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1328: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1329: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1330: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// Span from two back to the token one back; the top symbol is outside it.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1331: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1332: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1333: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1334: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1335: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1336: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1337: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				case 1338: 
				{
					// Create-table node whose first argument is the table node thirteen back; the
					// element list eleven back is attached next. With yysp = 100, the start token
					// is yyv[84], the table yyv[87] and the element list yyv[89].
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TCreateTableSqlNode, (System.Object) (yyv[yysp - 13].yyTParseTreeNode));
					((TCreateTableSqlNode) (yyval.yyTParseTreeNode)).setTableElementList((TTableElementList) (yyv[yysp - 11].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken);
					// The end-token calls run over yysp-10, yysp-9 and yysp-8 in that order.
					// Symbols yysp-7 through yysp-0 play no part in this node's span.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTParseTreeNode);
					break;
				}
				
				case 1339: 
				{
					// Create-table node from a query: the table is three back and the query node
					// one back. The span ends at the query, so the top symbol is outside it.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TCreateTableSqlNode, (System.Object) (yyv[yysp - 3].yyTParseTreeNode));
					((TCreateTableSqlNode) (yyval.yyTParseTreeNode)).setSubQueryNode((TSelectSqlNode) (yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 1340: 
				{
					// Adds an explicit column list four back before the query one back; the span
					// starts at the token nine back.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TCreateTableSqlNode, (System.Object) (yyv[yysp - 6].yyTParseTreeNode));
					((TCreateTableSqlNode) (yyval.yyTParseTreeNode)).setColumnList((TObjectNameList) (yyv[yysp - 4].yyTParseTreeNodeList));
					((TCreateTableSqlNode) (yyval.yyTParseTreeNode)).setSubQueryNode((TSelectSqlNode) (yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 1341: 
				{
					// Only the table five back is recorded, with a span from eight back to the
					// node three back.
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TCreateTableSqlNode, (System.Object) (yyv[yysp - 5].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					break;
				}
				
				case 1342: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					// One-token start at the top; the end comes from read_to_semicolon().
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 1343: 
				{
					// Empty alternative: null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1344: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1345: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1346: 
				{
					// Optional part absent: null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1347: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1348: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1349: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1350: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// Start token two back; end from read_to_semicolon().
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 1351: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 1352: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.TSQLUseSchema);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 1353: 
				{
					// Empty alternative: null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1354: 
				{
					// The remaining unit rules pass the top entry through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1355: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1356: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
			}
		}
	}
}
