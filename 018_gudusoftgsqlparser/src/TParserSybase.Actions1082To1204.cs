/*
 * Builds parse-tree nodes for a range of Sybase grammar rules: column definitions and computed
 * columns, constraint lists and single constraints, CREATE INDEX and CREATE VIEW nodes, ORDER BY
 * item lists, key-action lists, and TDummy nodes tagged as transform or raise-error statements.
 * Each rule number selects one case. The case reads the rule's right-hand-side values from the
 * shared stack yyv, counting back from the top index yysp, and writes its result into the shared
 * yyval. The node factory nf creates every node, and most cases then set start and end tokens so
 * the node spans its source text. The method must run only after all symbols of the rule are on
 * yyv, since every offset is measured from the top.
 */
using gudusoft.gsqlparser.nodes;


namespace gudusoft.gsqlparser
{
	internal partial class TParserSybase : TCustomParser
	{

		
		/// <summary>
		/// Called with the number of the rule being reduced; a number outside 1082 to 1204 matches
		/// no case and leaves yyval untouched. yyv[yysp-0] is the last symbol of the rule and
		/// yyv[yysp-n] is the symbol n places before it, so a rule of k symbols starts at
		/// yyv[yysp-(k-1)]. Each slot holds a token (yyTSourceToken), a node (yyTParseTreeNode) or
		/// a node list (yyTParseTreeNodeList), and a case must read the field its symbol actually
		/// filled.
		/// </summary>
		internal virtual void yyaction_1082_1204(int yyruleno)
		{
			// The cases follow a few patterns. Some build a new node and set its span. Some append
			// to a list passed up by a left-recursive rule. Some copy a single child with
			// yyval.copy, and some return null for an empty alternative.
			switch (yyruleno)
			{
				case 1082:
	  
					// Two-symbol column definition: the token at yysp-1 becomes the column name
					// through createObjectName with its two leading parts null, the node at yysp-0
					// is the second constructor argument, and the third argument is null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken),yyv[yysp-0].yyTParseTreeNode,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					// The span ends on the child node, so the column definition covers both
					// symbols.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);         
	  
					break;
				case 1083:
	  
					// Same node as rule 1082 but with a trailing token, so the name and the child
					// node each move back one slot, to yysp-2 and yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),yyv[yysp-1].yyTParseTreeNode,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					// The end comes from the trailing token at yysp-0, not from the node, so the
					// span includes that token.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	  
					break;
				case 1084:
	  
					// Computed column: no child is passed to the constructor. Instead, the node at
					// yysp-0 is stored through setComputedColumnExpression, and the cast requires
					// that slot to hold a TExpression. The symbol at yysp-1 between the name and
					// the expression is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),null,null);
					((gudusoft.gsqlparser.nodes.TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1085:
	  
					// Four symbols: name at yysp-3 and expression at yysp-1. The tokens at yysp-2
					// and yysp-0 only bound the span, which closes on the final token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken),null,null);
					((gudusoft.gsqlparser.nodes.TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	  
					break;
				case 1086:
	  
					// Six symbols: name at yysp-5 and expression at yysp-3. The slots yysp-4,
					// yysp-2 and yysp-1 are not read, and the span runs to the final token at
					// yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken),null,null);
					((gudusoft.gsqlparser.nodes.TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);     
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1087:
	  
					((gudusoft.gsqlparser.nodes.TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((gudusoft.gsqlparser.nodes.TConstraint)yyv[yysp-0].yyTParseTreeNode);
					// Left-recursive list step: the constraint at yysp-0 was appended to the list
					// built by earlier reductions, and that same list object is passed up. No copy
					// is made, so a long run of constraints grows one list in place.
					yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
	  
					break;
				case 1088:
	  
					// Base case of the constraint list: a new TConstraintList holding only the
					// first constraint; each later constraint is added through rule 1087.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(),(gudusoft.gsqlparser.nodes.TConstraint)yyv[yysp-0].yyTParseTreeNode);
	  
					break;
				case 1089:
	  
					// Ten-symbol rule, yysp-9 to yysp-0. The node at yysp-5 is the constructor
					// argument, the token at yysp-8 sets the index type, the table name comes from
					// yysp-3 and the ordered column list from the list field at yysp-1. Counting
					// from the first symbol at yysp-9, the index-type token is the second symbol
					// and the table name the seventh.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-8].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((gudusoft.gsqlparser.nodes.TOrderByItemList)yyv[yysp-1].yyTParseTreeNodeList);
					// The span starts at the first token of the rule and ends at its final token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1090:
	  
					// Eleven-symbol variant of rule 1089 with one more symbol after the column
					// list. Every offset grows by one, and the span now ends on the node at yysp-0
					// instead of on a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(),yyv[yysp-6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-9].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((gudusoft.gsqlparser.nodes.TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1091:
		  // Pass-through: the single child's value, in whichever field it was stored, is copied
		  // into yyval unchanged.
		  yyval.copy(yyv[yysp-0]);     
				        break;
				case 1092:
		  yyval.copy(yyv[yysp-0]);     
				        break;
				case 1093:
	  
					// Empty alternative: the token result is null, so any consumer of this symbol
					// must handle a missing token.
					yyval.yyTSourceToken = null;
	  
					break;
				case 1094:
	  
					// Wraps one TDummy into a new node list; the cast requires the child to be a
					// TDummy.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
	  
					break;
				case 1095:
	  
					// Same single-item list as rule 1094, built for a different grammar
					// alternative.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
	  
					break;
				case 1096:
	  
					// Two-item list: a list is started from the item at yysp-1 and the item at
					// yysp-0 is added after it, giving exactly two entries in source order.
					tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TPTNodeList<gudusoft.gsqlparser.nodes.TDummy>)tmpnode).addNode((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
					// tmpnode is a member shared across cases; here it only holds the list while
					// it is cast for addNode, and the list is then handed on through yyval.
					yyval.yyTParseTreeNode= tmpnode ;          
	  
					break;
				case 1097:
		  yyval.copy(yyv[yysp-0]);     
				        break;
				case 1098:
		  yyval.copy(yyv[yysp-0]);        
				        break;
				case 1099:
	  
					// This TDummy gets no children; it only records the span from the token at
					// yysp-3 to the node at yysp-0, four symbols in all.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1100:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// Two-token TDummy built with no arguments, so the start and end tokens are
					// the only record of what was matched.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1101:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// Same two-token span as rule 1100.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1102:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// Same two-token span as rule 1100.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1103:
	  
					// Like rule 1100 except the second symbol is a node, so the span ends where
					// that node ends.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1104:
		  yyval.copy(yyv[yysp-0]);        
				        break;
				case 1105:
		  yyval.copy(yyv[yysp-0]);        
				        break;
				case 1106:
		  yyval.copy(yyv[yysp-0]);     
				        break;
				case 1107:
	  
					((gudusoft.gsqlparser.nodes.TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
					// Left-recursive ORDER BY item list: the item at yysp-0 was added to the list
					// at yysp-2, the separator at yysp-1 is not read, and the same list object is
					// passed up.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
	  
					break;
				case 1108:
	  
					// Starts an order-by item list with its first item; later items are added
					// through rule 1107.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId(),(gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
	  
					break;
				case 1109:
	  
					// Item with no sort token: the node at yysp-0 is the item's content and also
					// gives both ends of its span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	  
					break;
				case 1110:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),yyv[yysp-1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
					// setSortTypeByToken takes the sort type from the token at yysp-0. The span
					// runs from the start of the expression node at yysp-1 to that token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	  
					break;
				case 1111:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),yyv[yysp-1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
					// Same actions as rule 1110; only the grammar alternative that reaches this
					// case differs.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	  
					break;
				case 1112:
	  
					// Six symbols: the nodes at yysp-3 and yysp-0 are the two constructor
					// arguments, and the alias clause at yysp-2 is set separately, cast to
					// TViewAliasClause.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((gudusoft.gsqlparser.nodes.TViewAliasClause)yyv[yysp-2].yyTParseTreeNode);
					// The span begins at the token at yysp-5, two slots before the first node, so
					// the leading tokens are included.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1113:
	  
					// One more symbol before the alias clause than in rule 1112, so the first
					// node, the alias clause and the start token each move back one slot.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((gudusoft.gsqlparser.nodes.TViewAliasClause)yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1114:
	  
					// Here three symbols follow the second constructor node, which sits at yysp-3,
					// and the token at yysp-0 ends the span. Compared with rule 1112, every
					// earlier slot moves back three: start yysp-8, first node yysp-6, alias
					// yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((gudusoft.gsqlparser.nodes.TViewAliasClause)yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1115:
	  
					// Combines the shifts of rules 1113 and 1114: every offset moves back four
					// from rule 1112, for ten symbols from yysp-9 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((gudusoft.gsqlparser.nodes.TViewAliasClause)yyv[yysp-6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1116:
		  yyval.copy(yyv[yysp-0]);       
				        break;
				case 1117:
		  yyval.copy(yyv[yysp-0]);       
				        break;
				case 1118:
	  
					// The list at yysp-0 is reused rather than rebuilt.
					yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;
					// Only the start token moves, back to the token at yysp-1, so the list's span
					// also covers that leading token; its end is left as earlier reductions set
					// it.
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp-1].yyTSourceToken);   
	  
					break;
				case 1119:
	  
					// Starts a TDummyList from one TDummy; rule 1120 adds the rest.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(),(gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
	  
					break;
				case 1120:
	  
					((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
					// The item at yysp-0 was already added to the list at yysp-2, with the
					// separator at yysp-1 skipped, and that same list is passed up.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
	  
					break;
				case 1121:
	  
					// Single-token TDummy whose span starts and ends on the same token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);     
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1122:
	  
					// TDummy tagged sstTransformWithLog. The child node at yysp-0 is kept in
					// node1, and the span starts at the token at yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTransformWithLog;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1123:
	  
					// Unlike rule 1122, the token at yysp-1 is also passed to createNode, and the
					// span starts one slot earlier, at yysp-2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTransformWithLog;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1124:
	  
					// Same actions as rule 1123, reached from another grammar alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTransformWithLog;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1125:
	  
					// Same actions as rule 1123, reached from another grammar alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTransformWithLog;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1126:
	  
					// Same layout as rule 1122, but tagged sstTransform instead of
					// sstTransformWithLog.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTransform;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1127:
	  
					// Same layout as rule 1123, tagged sstTransform.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTransform;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1128:
	  
					// Same actions as rule 1127.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTransform;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1129:
	  
					// Same actions as rule 1127.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTransform;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1130:
	  
					// TransformClause built from the node at yysp-0 alone; the three symbols
					// before it, from yysp-3, appear only in the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TransformClause.getId(),yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1131:
	  
					// Seven symbols: the node at yysp-3 and the node list at yysp-1 are the two
					// constructor arguments, each read from a different field of its slot. The
					// span closes on the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TransformClause.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1132:
		  yyval.copy(yyv[yysp-0]);        
				        break;
				case 1133:
	  
					// Empty alternative: the result node is null.
					yyval.yyTParseTreeNode = null;
	  
					break;
				case 1134:
	  
					// Six symbols: the node at yysp-4, an object name built from the token at
					// yysp-3, and the node at yysp-0 are passed in that order. The slots yysp-2
					// and yysp-1 are not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ErrorClause.getId(),yyv[yysp-4].yyTParseTreeNode,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken),yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1135:
	  
					// A single token becomes a one-part object name.
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
	  
					break;
				case 1136:
	  
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
	  
					break;
				case 1137:
		  yyval.copy(yyv[yysp-0]);     
				        break;
				case 1138:
	  
					// Empty alternative returning a null node.
					yyval.yyTParseTreeNode = null;
	  
					break;
				case 1139:
		  // Copies the next-to-last symbol, not the last, so the trailing symbol at yysp-0 is left
		  // out of the result.
		  yyval.copy(yyv[yysp-1]);      
				        break;
				case 1140:
	  
					// Empty alternative returning a null node.
					yyval.yyTParseTreeNode = null;
	  
					break;
				case 1141:
	  
					// TDummy tagged sstRaiseError. The token at yysp-1 is passed to createNode and
					// the node at yysp-0 is kept in node1, the same layout as rule 1123.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstRaiseError;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1142:
	  
					// Same actions as rule 1141.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstRaiseError;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1143:
	  
					// Raise-error form without the token argument to createNode, following the
					// layout of rule 1122.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstRaiseError;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1144:
		  yyval.copy(yyv[yysp-0]);       
				        break;
				case 1145:
	  
					// A single token becomes a one-part object name.
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
	  
					break;
				case 1146:
	  
					// Empty alternative returning a null node.
					yyval.yyTParseTreeNode = null;
	  
					break;
				case 1147:
	  
					// Named constraint: the constraint node at yysp-0 is reused, not copied, and
					// receives the name at yysp-1, so the cast requires that slot to hold a
					// TConstraint.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);   
					// Only the start token moves, back to yysp-2, so the span includes the leading
					// token; the end stays where the constraint's own rule set it.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
	  
					break;
				case 1148:
		  yyval.copy(yyv[yysp-0]);   
				        break;
				case 1149:
		  yyval.copy(yyv[yysp-0]);   
				        break;
				case 1150:
	  
					// Two-token constraint of type notnull; only its type and span are recorded.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1151:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					// Unique constraint spanning the two tokens at yysp-1 and yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);     
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1152:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					// The unique constraint here ends on a node at yysp-0, which is used only for
					// the span and not stored on the constraint.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1153:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					// Four symbols from yysp-3: the nodes at yysp-1 and yysp-0 are used only as
					// span ends, and neither is stored on the constraint.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1154:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					// Three-token check constraint from yysp-2 to yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1155:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					// Check constraint spanning four symbols and ending on the node at yysp-0,
					// which is not stored.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1156:
	  
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					// Five symbols from yysp-4; the nodes at yysp-1 and yysp-0 only bound the
					// span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1157:
	  
					// Primary key: the node at yysp-1, between the tokens at yysp-2 and yysp-0, is
					// the constructor argument, and the span covers all four symbols from yysp-3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1158:
	  
					// Reference constraint with only a target: yysp-0 holds the referenced name,
					// and the token at yysp-1 starts the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1159:
	  
					// Adds the referenced column list from yysp-0, which moves the object name
					// back to yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1160:
	  
					// Key actions instead of a column list. The cast requires yysp-0 to hold a
					// TPTNodeList of TKeyAction, the kind built by rules 1200 to 1203.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1161:
	  
					// All three parts: the object at yysp-2, the columns at yysp-1 and the key
					// actions at yysp-0, with the span starting at yysp-3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-2].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-1].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1162:
	  
					// Foreign key whose referenced object is at yysp-0 and whose span starts three
					// slots earlier; this rule reads no local column list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1163:
	  
					// Foreign key with key actions at yysp-0 and the object at yysp-1; the span
					// runs from yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1164:
	  
					// Foreign key with a referenced column list at yysp-0 and the object at
					// yysp-1; five symbols from yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1165:
	  
					// Foreign key with object, column list and key actions at yysp-2, yysp-1 and
					// yysp-0; six symbols from yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-2].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-1].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1166:
	  
					// Default value: the expression at yysp-0 is stored, and the span runs from
					// the token at yysp-1 to that expression.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1167:
	  
					// Here the expression sits at yysp-2 and the span ends on it, so the two
					// symbols after it fall outside the constraint's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
					((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);     
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);      
	  
					break;
				case 1168:
	  
					// Single-token constraint of type null_value.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.null_value);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1169:
	  
					// Two-token constraint of type hidden.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.hidden);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1170:
	  
					// Single-token identity constraint with no seed or increment set.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1171:
	  
					// Identity with seed and increment: six symbols, seed at yysp-3 and increment
					// at yysp-1. The tokens at yysp-5, yysp-4, yysp-2 and yysp-0 only bound the
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
					((TConstraint)yyval.yyTParseTreeNode).setSeed((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setIncrement((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1172:
	  
					// Single-token constraint of type auto_increment.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.auto_increment);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1173:
	  
					// Three-token notnull form, spanning yysp-2 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1174:
		  yyval.copy(yyv[yysp-0]);     
				        break;
				case 1175:
		  yyval.copy(yyv[yysp-0]);     
				        break;
				case 1176:
		  yyval.copy(yyv[yysp-0]);     
				        break;
				case 1177:
	  
					// Empty alternative: the token result is null.
					yyval.yyTSourceToken = null;
	  
					break;
				// For rules 1178 to 1181, this method assigns nothing to yyval.
				case 1178:
					break;
				case 1179:
					break;
				case 1180:
					break;
				case 1181:
					break;
				case 1182:
	  
					// Two-token constraint of type materialized.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.materialized);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1183:
	  
					// Same named-constraint step as rule 1147: the constraint at yysp-0 is reused
					// and named, and only its start moves back to yysp-2.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
	  
					break;
				case 1184:
		  yyval.copy(yyv[yysp-0]);       
				        break;
				case 1185:
	  
					// Same named-constraint step as rule 1147.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
	  
					break;
				case 1186:
	  
					// Table-level primary key with the same actions as rule 1157: the node at
					// yysp-1 is the argument, and the span runs from yysp-3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1187:
	  
					// Unique constraint with the node at yysp-2 as constructor argument. The span
					// starts at yysp-5 and ends on the node at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1188:
	  
					// Unique constraint with the node at yysp-1 as argument, closing on the token
					// at yysp-0; five symbols from yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1189:
	  
					// Seven symbols from yysp-6: the node at yysp-3 is the argument, and the nodes
					// at yysp-1 and yysp-0 only bound the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-3].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1190:
	  
					// Check constraint with the node at yysp-2 as argument and a span of seven
					// symbols from yysp-6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1191:
	  
					// Check constraint with the node at yysp-1 as argument, ending on the token at
					// yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1192:
	  
					// Eight symbols from yysp-7: the node at yysp-3 is the argument, and the
					// trailing nodes only bound the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-3].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);       
	  
					break;
				case 1193:
	  
					// Table-level foreign key: the local column list at yysp-1 is read from the
					// list field of its slot, not the node field, and passed to createNode. No
					// referenced object is set in this rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-1].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1194:
	  
					// Adds the referenced object from yysp-0. The local list moves to yysp-3, and
					// the span starts at yysp-6, seven symbols in all.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-3].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1195:
	  
					// Nine symbols from yysp-8: local columns at yysp-5, referenced object at
					// yysp-2 and referenced columns at yysp-1. The node at yysp-0 is used only for
					// the span end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-5].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-2].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-1].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1196:
	  
					// Like rule 1195, but yysp-0 now holds key actions, which are stored through
					// setKeyActions.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-5].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-2].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-1].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1197:
	  
					// Local columns at yysp-4, referenced object at yysp-1 and key actions at
					// yysp-0, with no referenced column list; eight symbols from yysp-7.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-4].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);   
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;
				case 1198:
	  
					// Default with the expression at yysp-2 and the span closing on the token at
					// yysp-0, so the trailing tokens are included, unlike rule 1167.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
					((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);     
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1199:
	  
					// Default whose expression sits at yysp-4 in a six-symbol rule; the four
					// symbols after it only extend the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
					((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-4].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);     
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
	  
					break;
				case 1200:
	  
					// Starts a key-action list holding one TKeyAction.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction)yyv[yysp-0].yyTParseTreeNode);
	  
					break;
				case 1201:
		  
					// Same single-action list as rule 1200, built for another grammar alternative.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction)yyv[yysp-0].yyTParseTreeNode);
	  
					break;
				case 1202:
	  
					// Builds a two-item key-action list from the actions at yysp-1 and yysp-0, in
					// that order.
					tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction)yyv[yysp-1].yyTParseTreeNode);
					((TPTNodeList<gudusoft.gsqlparser.nodes.TKeyAction>)tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode= tmpnode ;          
	  
					break;
				case 1203:
	  
					// Same two-item list as rule 1202.
					tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction)yyv[yysp-1].yyTParseTreeNode);
					((TPTNodeList<gudusoft.gsqlparser.nodes.TKeyAction>)tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode= tmpnode ;          
	  
					break;
				case 1204:
	  
					// Key action with type update. The node at yysp-0 is cast to TKeyReference and
					// stored, and the span runs from the token at yysp-2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
					((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.update);
					((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((gudusoft.gsqlparser.nodes.TKeyReference)yyv[yysp-0].yyTParseTreeNode);   
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);      
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
	  
					break;  
			}  
		}
	}
}
