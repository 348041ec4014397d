/*
 * Runs the reduce actions for grammar rules 482 to 602 of the OpenEdge parser. Given a rule
 * number, it reads that rule's right-hand-side values from the value stack yyv, counting back from
 * the top slot yysp, and leaves the rule's result in yyval. A result may be a parse-tree node, a
 * node list, a token or null. Most nodes take their start and end tokens from the first and last
 * slots of the rule, so their span covers the matched text. List rules come in pairs: one starts a
 * list from a single item, and the other appends to the list already on the stack and passes that
 * same object up. Optional rules yield null, which later actions test, and several rules simply
 * forward the value of their last symbol.
 */
using System.Collections;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.netezza;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.sqlcmds;
using gudusoft.gsqlparser.resolver;    
using gudusoft.gsqlparser.compiler;    
using gudusoft.gsqlparser.dlineage.dataflow;
using gudusoft.gsqlparser.dlineage.dataflow.model;

namespace gudusoft.gsqlparser
{
    internal partial class TParserOpenedge : TCustomParser
    {
        /// <summary>
        /// Takes the number of the rule being reduced. yyv and yysp must already hold that rule's
        /// right-hand side, with yyv[yysp-0] the last symbol and yyv[yysp-k] the symbol k places
        /// before it. Nothing is returned. The method writes yyval, writes tmpnode in the trigger
        /// column rules, and mutates the list objects it appends to.
        /// </summary>
        virtual internal void yyaction_482_602(int yyruleno)
        {
            // There is no default branch, so a rule number outside 482 to 602 matches no case and
            // yyval is left exactly as it was.
            switch (yyruleno)
            {
                case 482: 
                
                {
					// A childless placeholder whose only content is its span. The start at yysp-7
					// and the end at yysp-0 cover eight stack slots, from the rule's first symbol
					// to its last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
                break;
                case 483: 
                
                {
					// Same shape as rule 482 but twelve slots long, because the start comes from
					// yysp-11 while the end stays at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
                break;
                case 484: 
                
                {
					// The same action as rule 482: a childless placeholder covering the eight
					// slots yysp-7 through yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
                break;
                case 485: 
                
                {
					// The last token is passed as the middle argument of createObjectName, with
					// the outer two left null. Rules 486, 488, 490, 495 and 496 use this same
					// form.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-0].yyTSourceToken, null);
				}
                break;
                case 486: 
                
                {
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-0].yyTSourceToken, null);
				}
                break;
                case 487: 
                
                {
					// Here the token goes in the third argument slot instead of the middle one,
					// and the object type is then set to 23. Rule 489 repeats this, so keep the
					// two argument layouts distinct when editing either group.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
						((TObjectName)yyval.yyTParseTreeNode).setObjectType(23);
				}
                break;
                case 488: 
                
                {
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-0].yyTSourceToken, null);
				}
                break;
                case 489: 
                
                {
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
						((TObjectName)yyval.yyTParseTreeNode).setObjectType(23);
				}
                break;
                case 490: 
                
                {
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-0].yyTSourceToken, null);
				}
                break;
                case 491: 
                
                {
					// The three children sit three slots apart, at yysp-7, yysp-4 and yysp-1, so
					// the two symbols between each pair are not kept. The start token comes from
					// yysp-10, the first of eleven slots.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn, yyv[yysp-7].yyTParseTreeNode, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						// The end is set twice: first from the node at yysp-1, then from the one
						// at yysp-0. The second call runs last, so keep this order if either
						// trailing node changes.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 492: 
                
                {
					// Rule 491 shifted down by two slots. The children are at yysp-9, yysp-6 and
					// yysp-3, and the start is at yysp-12, thirteen slots in all. The end is again
					// set from yysp-1 and then from yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn, yyv[yysp-9].yyTParseTreeNode, yyv[yysp-6].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 493: 
                
                {
					// Children at yysp-8, yysp-5 and yysp-2, with the start at yysp-11. Unlike
					// rules 491 and 492, the end is set once, from the node at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn, yyv[yysp-8].yyTParseTreeNode, yyv[yysp-5].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 494: 
                
                {
					// Rule 493 made two slots longer: children at yysp-10, yysp-7 and yysp-4,
					// start at yysp-13, end from the node at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn, yyv[yysp-10].yyTParseTreeNode, yyv[yysp-7].yyTParseTreeNode, yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 495: 
                
                {
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-0].yyTSourceToken, null);
				}
                break;
                case 496: 
                
                {
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-0].yyTSourceToken, null);
				}
                break;
                case 497: 
                
                {
					// Passes the last symbol's whole stack value up unchanged, whether it carries
					// a token, a node or a list. Rules 498, 499 and the other copy rules below
					// work the same way.
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 498: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 499: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 500: 
                
                {
					// The column node is built from the token at yysp-1 rather than from a
					// subtree. Its span starts at the token at yysp-3 and ends on the node at
					// yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnNameOnly, yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 501: 
                
                {
					// In rules 501 and 502 the column comes from a subtree instead, taken from
					// yysp-3 and yysp-6 respectively. In both, the span ends on the token at
					// yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnNameOnly, yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
                break;
                case 502: 
                
                {
					// The column subtree is six slots below the top, and the span starts three
					// slots further down at yysp-9, ten slots in all.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnNameOnly, yyv[yysp-6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
                break;
                case 503: 
                
                {
					// Wraps the token at yysp-0 in an object name and uses it as the function's
					// name. The span starts two slots earlier, at yysp-2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall, nf.createObjectName(null, yyv[yysp-0].yyTSourceToken, null));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
                break;
                case 504: 
                
                {
					// The name token sits at yysp-2, two slots before the end, and the span runs
					// from yysp-4 to the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall, nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, null));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
                break;
                case 505: 
                
                {
					// Name from yysp-7 and span from yysp-9 to the node at yysp-0. The symbols
					// between the name and the end are not attached to the call node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall, nf.createObjectName(null, yyv[yysp-7].yyTSourceToken, null));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 506: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 507: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 508: 
                
                {
					// A from clause with no table, spanning just the single token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromClause);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
                break;
                case 509: 
                
                {
					// The table is one object name built from the token at yysp-0, and the clause
					// spans five slots starting at yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromClause, nf.createObjectName(null, yyv[yysp-0].yyTSourceToken, null));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
                break;
                case 510: 
                
                {
					// The placeholder carries a statement kind, select, and spans the single token
					// at yysp-0. Rule 511 does the same with the with kind.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstselect;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 511: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstwith;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 512: 
                
                {
					// Also marked with the with kind, but the token at yysp-0 is kept as an object
					// name in the third argument slot. The span starts one slot earlier, at
					// yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));
						((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstwith;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 513: 
                
                {
					// Holds the list at yysp-0 as its child and is marked as an MS SQL declare.
					// Its end comes from that list, so the span stretches to the last item parsed
					// into it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, yyv[yysp-0].yyTParseTreeNodeList);
						((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstmssqldeclare;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 514: 
                
                {
					// Builds an if node from the nodes at yysp-1 and yysp-0 with a null third
					// part, then tags it with statement type 1. Rule 516 is the identical action.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfSqlNode, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
						((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 515: 
                
                {
					// The three parts come from yysp-3, yysp-2 and yysp-0; the symbol at yysp-1 is
					// not stored. The span runs from the token at yysp-4 to the last node, and
					// rule 517 repeats this action.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfSqlNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 516: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfSqlNode, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
						((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 517: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfSqlNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 518: 
                
                {
					// tmpnode is a shared field used as scratch space. Each trigger column rule
					// here assigns it before reading it, so no value carries over between
					// reductions. In this rule both token arguments are null, and the subtree at
					// yysp-1 fills the third argument.
					tmpnode = nf.createNode(ENodeType.T_MssqlCreateTriggerUpdateColumn, null,null, yyv[yysp-1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					// Starts a new column list that holds this one item. Rules 520 to 523 instead
					// append to the list at the bottom of their own right-hand side.
					yyval.yyTParseTreeNode = (TMssqlCreateTriggerUpdateColumnList)nf.createNode(ENodeType.T_MssqlCreateTriggerUpdateColumnList, (TMssqlCreateTriggerUpdateColumn)tmpnode);
				}
                break;
                case 519: 
                
                {
					// As in rule 518, but the token at yysp-4 fills the second argument and also
					// starts the span, so the item covers yysp-4 to yysp-0.
					tmpnode = nf.createNode(ENodeType.T_MssqlCreateTriggerUpdateColumn, null,yyv[yysp-4].yyTSourceToken, yyv[yysp-1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode = (TMssqlCreateTriggerUpdateColumnList)nf.createNode(ENodeType.T_MssqlCreateTriggerUpdateColumnList, (TMssqlCreateTriggerUpdateColumn)tmpnode);
				}
                break;
                case 520: 
                
                {
					// This time the token at yysp-4 fills the first argument. The list being
					// extended is at yysp-5, one slot below the item's first token; rule 521 is
					// the same action.
					tmpnode = nf.createNode(ENodeType.T_MssqlCreateTriggerUpdateColumn, yyv[yysp-4].yyTSourceToken,null, yyv[yysp-1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					((TMssqlCreateTriggerUpdateColumnList)yyv[yysp-5].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn)tmpnode);
					// The same list object that came in is handed up, so items appended across
					// successive reductions all accumulate in one list.
					yyval.yyTParseTreeNode = yyv[yysp-5].yyTParseTreeNode;
				}
                break;
                case 521: 
                
                {
					tmpnode = nf.createNode(ENodeType.T_MssqlCreateTriggerUpdateColumn, yyv[yysp-4].yyTSourceToken,null, yyv[yysp-1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					((TMssqlCreateTriggerUpdateColumnList)yyv[yysp-5].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn)tmpnode);
					yyval.yyTParseTreeNode = yyv[yysp-5].yyTParseTreeNode;
				}
                break;
                case 522: 
                
                {
					// Both token arguments are present, at yysp-5 and yysp-4, so the list sits one
					// slot lower, at yysp-6. Rule 523 is the same action.
					tmpnode = nf.createNode(ENodeType.T_MssqlCreateTriggerUpdateColumn, yyv[yysp-5].yyTSourceToken,yyv[yysp-4].yyTSourceToken, yyv[yysp-1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					((TMssqlCreateTriggerUpdateColumnList)yyv[yysp-6].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn)tmpnode);
					// Hands up the extended list from yysp-6 rather than the new item, which stays
					// reachable only through that list.
					yyval.yyTParseTreeNode = yyv[yysp-6].yyTParseTreeNode;
				}
                break;
                case 523: 
                
                {
					tmpnode = nf.createNode(ENodeType.T_MssqlCreateTriggerUpdateColumn, yyv[yysp-5].yyTSourceToken,yyv[yysp-4].yyTSourceToken, yyv[yysp-1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					((TMssqlCreateTriggerUpdateColumnList)yyv[yysp-6].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn)tmpnode);
					yyval.yyTParseTreeNode = yyv[yysp-6].yyTParseTreeNode;
				}
                break;
                case 524: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfSqlNode, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
						((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 525: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 526: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 527: 
                
                {
					// Procedure node named from yysp-4, with no parameters set. Options come from
					// yysp-3, the statement list from yysp-0, and the span starts at yysp-6. The
					// for-replication flag depends only on whether yysp-2 holds a node: null gives
					// false, and anything else gives true.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-4].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-3].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-2].yyTParseTreeNode == null ? false : true);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					// Ends on the statement list, so the procedure's span runs to the last
					// statement parsed into it.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 528: 
                
                {
					// Adds parameters from yysp-4. With the name at yysp-5 and the start at
					// yysp-7, this rule is one slot longer than rule 527.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-5].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-4].yyTParseTreeNodeList);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-3].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-2].yyTParseTreeNode == null ? false : true);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 529: 
                
                {
					// Parameters are read from yysp-5 while the name is at yysp-7, so the slot
					// between them is skipped. Options and the flag stay at yysp-3 and yysp-2 in
					// every rule from 527 to 533.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-7].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-5].yyTParseTreeNodeList);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-3].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-2].yyTParseTreeNode == null ? false : true);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 530: 
                
                {
					// No parameters. The name is at yysp-6 with two slots between it and the
					// options, and the span starts at yysp-8; rule 533 is the same action.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-6].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-3].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-2].yyTParseTreeNode == null ? false : true);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 531: 
                
                {
					// Name at yysp-7 and parameters at yysp-4, directly before the options; the
					// span starts at yysp-9.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-7].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-4].yyTParseTreeNodeList);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-3].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-2].yyTParseTreeNode == null ? false : true);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 532: 
                
                {
					// The longest procedure form: name at yysp-9, parameters at yysp-5, and start
					// at yysp-11, twelve slots in all.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-9].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-5].yyTParseTreeNodeList);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-3].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-2].yyTParseTreeNode == null ? false : true);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 533: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-6].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-3].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-2].yyTParseTreeNode == null ? false : true);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 534: 
                
                {
					// Rules 534 to 537 set no statement list, so this procedure node gets no body.
					// Rule 534 reads options and the flag one slot higher, at yysp-2 and yysp-1,
					// and ends on the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-3].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-1].yyTParseTreeNode == null ? false : true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 535: 
                
                {
					// Parameters at yysp-3 directly follow the name at yysp-4, and the end is
					// again the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-4].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-3].yyTParseTreeNodeList);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-1].yyTParseTreeNode == null ? false : true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 536: 
                
                {
					// Name, parameters, options and flag occupy yysp-7 down to yysp-4 in a row.
					// The span ends on the node at yysp-0 rather than on a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-7].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNodeList);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-5].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-4].yyTParseTreeNode == null ? false : true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 537: 
                
                {
					// No parameters. Name, options and flag are at yysp-6, yysp-5 and yysp-4, and
					// the span runs from yysp-8 to the node at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode, yyv[yysp-6].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-5].yyTParseTreeNode);
						((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication( yyv[yysp-4].yyTParseTreeNode == null ? false : true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 538: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 539: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 540: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 541: 
                
                {
					// Rules 541 to 548 vary on three choices: with or without parameters, a return
					// data type or a return table, and a body passed to setBlcok or to
					// setReturnSqlNode. This one has no parameters, a data type from yysp-3,
					// options from yysp-2 and a block from yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode, yyv[yysp-7].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-3].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 542: 
                
                {
					// Adding parameters at yysp-6 shifts the name to yysp-8 and the start to
					// yysp-10. Each later function rule with parameters uses these same offsets.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode, yyv[yysp-8].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNodeList);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-3].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 543: 
                
                {
					// The return part at yysp-3 is stored as a return-table placeholder instead of
					// a data type; the name, options and body keep the offsets of rule 541.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode, yyv[yysp-7].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)yyv[yysp-3].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 544: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode, yyv[yysp-8].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNodeList);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)yyv[yysp-3].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 545: 
                
                {
					// The body at yysp-0 goes to setReturnSqlNode rather than setBlcok. Rules 545
					// to 548 mirror 541 to 544 with this one change.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode, yyv[yysp-7].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-3].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode((TReturnSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 546: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode, yyv[yysp-8].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNodeList);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-3].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode((TReturnSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 547: 
                
                {
					// Return table plus return node, with no parameters; the name at yysp-7 and
					// the start at yysp-9 match rule 543.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode, yyv[yysp-7].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)yyv[yysp-3].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode((TReturnSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 548: 
                
                {
					// The fullest function form: parameters, return table and return node,
					// spanning eleven slots from yysp-10.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode, yyv[yysp-8].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNodeList);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)yyv[yysp-3].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp-2].yyTParseTreeNode);
						((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode((TReturnSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 549: 
                
                {
					// A placeholder spanning just the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 550: 
                
                {
					// The list at yysp-1 becomes the child, and the token at yysp-4 is kept
					// separately in node1 as an object name. The span runs from that token to
					// yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, yyv[yysp-1].yyTParseTreeNodeList);
						((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 551: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 552: 
                
                {
					// An empty alternative for an optional token. The token field is cleared, so
					// any action that reads this slot sees null.
					yyval.yyTSourceToken = null;
				}
                break;
                case 553: 
                
                {
					// Starts a parameter list with its first declaration; rule 554 appends further
					// declarations to it.
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList, yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 554: 
                
                {
					((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);
					// Passes up the list from yysp-2, the same object the item was just appended
					// to, so repeated reductions build a single list in the order the items
					// appear.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				}
                break;
                case 555: 
                
                {
					// The token at yysp-3 becomes an object name in the third argument slot,
					// followed by the nodes at yysp-1 and yysp-0. The symbol at yysp-2 is not
					// kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration, nf.createObjectName(null,null, yyv[yysp-3].yyTSourceToken), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					// The end is set from yysp-1 and then from yysp-0, in that order, so the
					// trailing node's call is the last one applied.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 556: 
                
                {
					// An OpenEdge-tagged placeholder. The token at yysp-1 goes in st2 and the node
					// at yysp-0 in node2, and int1 is left unset. Rules 557 to 562 fill different
					// subsets of these same fields.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvopenedge;
						((TDummy)yyval.yyTParseTreeNode).st2 = yyv[yysp-1].yyTSourceToken;
						((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 557: 
                
                {
					// Here int1 is 1, the child is the node at yysp-0, and st2 and node2 come from
					// yysp-3 and yysp-2. The symbol at yysp-1 is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, yyv[yysp-0].yyTParseTreeNode);
						((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvopenedge;
						((TDummy)yyval.yyTParseTreeNode).int1 = 1;
						((TDummy)yyval.yyTParseTreeNode).st2 = yyv[yysp-3].yyTSourceToken;
						((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 558: 
                
                {
					// Like rule 556 plus a trailing token in st1 from yysp-0, with st2 and node2
					// moved one slot lower, to yysp-2 and yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvopenedge;
						((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp-0].yyTSourceToken;
						((TDummy)yyval.yyTParseTreeNode).st2 = yyv[yysp-2].yyTSourceToken;
						((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 559: 
                
                {
					// Combines rules 557 and 558. int1 is 1, the child is from yysp-1, the
					// trailing token goes in st1, and st2 and node2 come from yysp-4 and yysp-3,
					// five slots in all.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, yyv[yysp-1].yyTParseTreeNode);
						((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvopenedge;
						((TDummy)yyval.yyTParseTreeNode).int1 = 1;
						((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp-0].yyTSourceToken;
						((TDummy)yyval.yyTParseTreeNode).st2 = yyv[yysp-4].yyTSourceToken;
						((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-3].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 560: 
                
                {
					// Sets the child from yysp-0 and int1 to 1. The token at yysp-1 is used only
					// as the start of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, yyv[yysp-0].yyTParseTreeNode);
						((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvopenedge;
						((TDummy)yyval.yyTParseTreeNode).int1 = 1;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 561: 
                
                {
					// Child from yysp-1, trailing token in st1, and int1 set to 1. The token at
					// yysp-2 only opens the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, yyv[yysp-1].yyTParseTreeNode);
						((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvopenedge;
						((TDummy)yyval.yyTParseTreeNode).int1 = 1;
						((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp-0].yyTSourceToken;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 562: 
                
                {
					// Sets only st1, from the single token the node spans.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvopenedge;
						((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp-0].yyTSourceToken;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 563: 
                
                {
					// An empty alternative that yields null instead of a node.
					yyval.yyTParseTreeNode = null;
				}
                break;
                case 564: 
                
                {
					// Wraps the node at yysp-1 between the tokens at yysp-2 and yysp-0, keeping
					// only the inner node as child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 565: 
                
                {
					yyval.yyTParseTreeNode = null;
				}
                break;
                case 566: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 567: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 568: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 569: 
                
                {
					// Forwards just the node field of the last symbol. Unlike the copy rules, it
					// leaves the other fields of yyval untouched.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				}
                break;
                case 570: 
                
                {
					// An empty alternative giving null. Where such a null reaches the list casts
					// in the procedure and function actions, a C# cast of null succeeds and null
					// is passed on.
					yyval.yyTParseTreeNode = null;
				}
                break;
                case 571: 
                
                {
					((TPTNodeList<TProcedureOption>)yyv[yysp-2].yyTParseTreeNode).addNode((TProcedureOption)yyv[yysp-0].yyTParseTreeNode);
					// Appends the option at yysp-0 to the list at yysp-2 and hands that same list
					// up. The list itself is first made by rule 572 from a single option.
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
                break;
                case 572: 
                
                {
					yyval.yyTParseTreeNode = nf.createPTNodeList((TProcedureOption)yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 573: 
                
                {
					// Rules 573 to 575 create a bare option node spanning one token, then set its
					// type: encryption here, recompile and native compilation in the next two.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption);
						((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.popEncryption);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 574: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption);
						((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.popRecompile);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 575: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption);
						((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.popNativeCompilation);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 576: 
                
                {
					// This form passes the option type straight into createNode instead of calling
					// setOptionType, and it spans five slots from yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption, EProcedureOptionType.popSchemaBinding);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 577: 
                
                {
					// The same direct form, for the execute-as-caller type, spanning four slots.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption, EProcedureOptionType.popExecuteAsCaller);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 578: 
                
                {
					// The option takes both its start and its end from the clause node at yysp-0,
					// so its span is exactly that clause's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption);
						((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.popExecuteAs);
						((TProcedureOption)yyval.yyTParseTreeNode).setExecuteAsClause((TExecuteAsClause)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 579: 
                
                {
					// The clause is built from the token at yysp-0 alone, and the two slots before
					// it only widen the span. Rule 580 is the same action.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteAsClause, yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 580: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteAsClause, yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 581: 
                
                {
					// A childless placeholder spanning the two tokens at yysp-1 and yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 582: 
                
                {
					yyval.yyTParseTreeNode = null;
				}
                break;
                case 583: 
                
                {
					// Trigger node named from yysp-2, with its triggering clause and statement
					// list from yysp-1 and yysp-0. The alter flag is true only when the leading
					// token's code equals 426, and false for any other code. That same leading
					// token starts the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTriggerSqlNode, yyv[yysp-2].yyTParseTreeNode);
						((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setAlterTrigger( yyv[yysp-4].yyTSourceToken.tokencode == 426 );
						((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp-1].yyTParseTreeNode);
						((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					// Ends on the statement list, so the trigger's span covers its whole body.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 584: 
                
                {
					yyval.copy(yyv[yysp-0]);
				}
                break;
                case 585: 
                
                {
					// Builds the trigger clause around the event node at yysp-2. Action time and
					// granularity are read from placeholder nodes at yysp-3 and yysp-0, and the
					// referencing clause from yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SimpleDmlTriggerClause, yyv[yysp-2].yyTParseTreeNode);
						((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp-3].yyTParseTreeNode);
						((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setReferencingClause((TTriggerReferencingClause)yyv[yysp-1].yyTParseTreeNode);
						((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)yyv[yysp-0].yyTParseTreeNode);
					// The start comes from the first node rather than a token. The end is set
					// three times, in order, from yysp-2, yysp-1 and yysp-0, so the call for the
					// last slot runs after the others.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 586: 
                
                {
					// The event list sits two slots below the node at yysp-0, and the span's start
					// is taken from the list object itself.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlTriggerEvents, yyv[yysp-2].yyArrayList, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyArrayList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
                break;
                case 587: 
                
                {
					// Creates a fresh list for the first event; rule 588 extends the list found at
					// yysp-2. The cast to TDmlEventItem throws if the node at yysp-0 is of another
					// type.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TDmlEventItem)yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 588: 
                
                {
					// Reuses the list object from yysp-2, so the appended event is visible through
					// every reference to that list.
					yyval.yyArrayList = yyv[yysp-2].yyArrayList;
					yyval.yyArrayList.add((TDmlEventItem)yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 589: 
                
                {
					// Rules 589 to 591 each map a single token to one event kind (insert, update
					// or delete) spanning just that token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEvent, ESqlStatementType.sstinsert);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 590: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEvent, ESqlStatementType.sstupdate);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 591: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEvent, ESqlStatementType.sstdelete);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 592: 
                
                {
					// An update event with a column list attached. The span ends on that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEvent, ESqlStatementType.sstupdate, yyv[yysp-0].yyTParseTreeNodeList);
						// The span starts at the token at yysp-2, two slots before the column
						// list.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);	
				}
                break;
                case 593: 
                
                {
					// Wraps the item list at yysp-0, and the span starts at the token at yysp-1.
					// The end comes from the list, so it follows the list's last item.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TriggerReferencingClause, yyv[yysp-0].yyArrayList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);	
				}
                break;
                case 594: 
                
                {
					yyval.yyTParseTreeNode = null;
				}
                break;
                case 595: 
                
                {
					// Appends the referencing item at yysp-0 to the list at yysp-2 and passes that
					// same list up.
					yyval.yyArrayList = yyv[yysp-2].yyArrayList;
					yyval.yyArrayList.add((TTriggerReferencingItem)yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 596: 
                
                {
					// Starts a new referencing list holding a single item. The cast throws if the
					// node at yysp-0 is not a TTriggerReferencingItem.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TTriggerReferencingItem)yyv[yysp-0].yyTParseTreeNode);
				}
                break;
                case 597: 
                
                {
					// Each referencing item spans one token: rule 597 gives the old kind and rule
					// 598 the new kind.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TriggerReferencingItem, ETriggerReferencingType.ttrOld);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 598: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TriggerReferencingItem, ETriggerReferencingType.ttrNew);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 599: 
                
                {
					// Keeps the token at yysp-2 as the child and spans three slots up to yysp-0.
					// Rule 600 is the same action.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 600: 
                
                {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode, yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
                case 601: 
                
                {
					// An empty alternative that yields null instead of a node.
					yyval.yyTParseTreeNode = null;
				}
                break;
                case 602: 
                
                {
					// A childless placeholder spanning the two tokens at yysp-1 and yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				}
                break;
            }
        }
    }
}
