/*
 * Runs the semantic action for grammar rules 299 through 433: given a rule number, it reads that
 * rule's right-hand-side values from the value stack yyv, counted back from the top index yysp,
 * and leaves the rule's result in yyval. Results are built in one of three ways. Some cases make
 * new nodes through the factory nf and set their start and end tokens from the first and last
 * stack entries. Some grow lists in place each time a left-recursive rule reduces again. Others
 * copy or pass a child value straight up. The shared field tmpnode holds an inner declaration node
 * while an outer node is wrapped around it, and currentsourcetoken supplies the position for the
 * one error report.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;


namespace gudusoft.gsqlparser
{
	internal partial class TParserDatabricks:TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced. A rule number outside 299 to 433
		/// matches no case and leaves yyval untouched. A rule's symbols sit in yyv[yysp - n]
		/// through yyv[yysp - 0], leftmost first, so a five-symbol rule reads yysp - 4 to yysp - 0.
		/// Only the yyval fields a case writes are changed.
		/// </summary>
		internal virtual

		void  yyaction_299_433(int yyruleno)
		{
			// Each case handles one rule and ends in break, so no case falls through into the
			// next.
			switch (yyruleno)
			{
				
				case 299: 
					{
						// Five-symbol rule: a bare btl node is made only to record the span, from
						// the token at yysp - 4 to the token at yysp - 0. None of the children are
						// attached to it.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						break;
					}
				
				case 300: 
					{
						// Same pattern for a four-symbol rule, spanning from the token at yysp - 3
						// to the token at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						break;
					}
				
				case 301: 
					{
						// Here the last symbol is a node rather than a token, so the end is taken
						// from the node at yysp - 0 through the node-taking setEndToken.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 302: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 303: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 304: 
					{
						
						// Passes the single child's stack value up as this rule's value through
						// copy, rather than assigning one field.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 305: 
					{
						
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 306: 
					{
						// No action: yyval keeps whatever it already held, and nothing is built
						// for this rule.
						break;
					}
				
				case 307: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 308: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						// Two-symbol rule: the span runs from the token at yysp - 1 to the token
						// at yysp - 0.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						break;
					}
				
				case 309: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						break;
					}
				
				case 310: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						// One-token rule: the same token is both the start and the end of the
						// span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						break;
					}
				
				case 311: 
					{
						// Starts a list: the btm node is created around the first TDummy item and
						// cast to TDummyList. The append cases below then add to this same object.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 312: 
					{
						((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						// The item at yysp - 0 was appended in place to the list at yysp - 2 just
						// above, and that same list object is returned. A list of n items is
						// therefore one object made by one create and n - 1 appends. The symbol at
						// yysp - 1 between them is not read.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						
						break;
					}
				
				case 313: 
					{
						((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						// Same append, but with no symbol between the list and the item, so the
						// list is at yysp - 1.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						
						break;
					}
				
				case 314: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 315: 
					{
						// Empty alternative: the rule's value is an explicit null list.
						yyval.yyTParseTreeNodeList = null;
						break;
					}
				
				case 316: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						// Cases 316 to 338 share one pattern for rules of six to eight symbols.
						// Each makes a bare btl node spanning from the first token to the node at
						// yysp - 0, and none of the child values are kept.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 317: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 318: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 319: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 320: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 321: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 322: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 323: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 324: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 325: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						// Eight-symbol variant: the start comes from yysp - 7.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 326: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 327: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 328: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 329: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 330: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 331: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 332: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 333: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 334: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 335: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 336: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 337: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 338: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 339: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						// Three-symbol rule whose last symbol is a token, so both ends of the span
						// are tokens.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						break;
					}
				
				case 340: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						break;
					}
				
				case 341: 
					{
						// Starts a TTypeNameList (awd) with its first type name. Case 342 appends
						// the type name at yysp - 0 to the list at yysp - 2 without reading yysp -
						// 1, and returns the same list.
						yyval.yyTParseTreeNodeList = (TTypeNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awd.getId(), (TTypeName) yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 342: 
					{
						((TTypeNameList) yyv[yysp - 2].yyTParseTreeNodeList).addTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						
						break;
					}
				
				case 343: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						// The end here is a list value, cast to TParseTreeNode so that the
						// node-taking setEndToken accepts it.
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						
						break;
					}
				
				case 344: 
					{
						
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 345: 
					{
						
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 346: 
					{
						// Builds a TCreateFunctionSqlNode (axw) from an eleven-symbol rule. The
						// node at yysp - 6 goes to the factory. Parameters come from yysp - 5, the
						// return type from yysp - 3, options from yysp - 2 and the SQL expression
						// from yysp - 0. Of the remaining entries, only yysp - 10 is read, for the
						// start token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 6].yyTParseTreeNode);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 5].yyTParseTreeNodeList);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 3].yyTParseTreeNode);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 2].yyTParseTreeNode);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setSqlExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 347: 
					{
						// Ten-symbol form: the same parts, each one place nearer the top. There is
						// no setSqlExpression call, and the span ends at the token at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 5].yyTParseTreeNode);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 4].yyTParseTreeNodeList);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						break;
					}
				
				case 348: 
					{
						// Twelve-symbol form: the parts sit one place further from the top than in
						// case 346. The node at yysp - 0 is used only for the end of the span; it
						// is not set as the SQL expression.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 7].yyTParseTreeNode);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 6].yyTParseTreeNodeList);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 4].yyTParseTreeNode);
						((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 349: 
					{
						// The item is first wrapped in a bbo node whose span equals the item's
						// own. That wrapper, cast to TTableElement, then starts a
						// TTableElementList (bbp). tmpnode serves only as scratch in this case.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (TTableElement) tmpnode);
						
						break;
					}
				
				case 350: 
					{
						// Same wrapping as case 349, but the wrapper is appended in place to the
						// list at yysp - 2, which is then returned. The symbol at yysp - 1 is
						// skipped.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						
						break;
					}
				
				case 351: 
					{
						// awq node with the nodes at yysp - 1 and yysp - 0 as its first two
						// factory arguments and null as the third. The span runs from the first
						// node to the second.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 352: 
					{
						// Takes the value of the symbol just below the top and ignores the top
						// symbol.
						yyval.copy(yyv[yysp - 1]);
						break;
					}
				
				case 353: 
					{
						break;
					}
				
				case 354: 
					{
						// Returns the list one below the top and ignores the symbol at yysp - 0.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;
					}
				
				case 355: 
					{
						yyval.yyTParseTreeNodeList = null;
						break;
					}
				
				case 356: 
					{
						// Starts a TParameterDeclarationList (bgi) with the first declaration.
						// Case 357 appends the item at yysp - 0 to the list at yysp - 2 across
						// yysp - 1, and returns the same list.
						yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 357: 
					{
						((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						
						break;
					}
				
				case 358: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 359: 
					{
						// Reuses the declaration node at yysp - 2 instead of making a new one. Its
						// default value is set to the expression at yysp - 0, and its end is moved
						// out to that expression, so its span now covers the default. The start is
						// left as it was.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 360: 
					{
						// Same in-place update as case 359 for another alternative of the rule.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 361: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 362: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 363: 
					{
						// Empty alternative: no node.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 364: 
					{
						// createPTNodeList begins a typed TCreateFunctionOption list with one
						// option. The list is kept in the node field, not the list field, which is
						// where cases 346 to 348 read it back as a TPTNodeList.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 365: 
					{
						((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode).addNode((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
						// The option at yysp - 0 was appended in place to the list at yysp - 1,
						// with no separator symbol between them; the same list is returned.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					}
				
				case 366: 
					{
						// Cases 366 to 372 each make a bmv node from a single token or node,
						// widening the span to cover any symbols after it. Here the single token
						// is both the start and the end.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 367: 
					{
						// The first of two tokens goes to the factory, and the span runs to the
						// second.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 368: 
					{
						// The factory gets the node at yysp - 0, while the span starts at the
						// token just before it.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 369: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 370: 
					{
						// One-node rule: the node goes to the factory and also gives both ends of
						// the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 371: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 372: 
					{
						// Three-token rule: only the first token goes to the factory, and the span
						// covers all three.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 373: 
					{
						// createConstant makes an avn-kind constant from the single token,
						// spanning only that token.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 374: 
					{
						// Passes the child node straight up without wrapping it.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					}
				
				case 375: 
					{
						// Passes up the node one below the top and ignores the top symbol.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					}
				
				case 376: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 377: 
					{
						// Empty alternative: no node.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 378: 
					{
						((TPTNodeList<TDummy>) yyv[yysp - 1].yyTParseTreeNode).addNode((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						// The TDummy at yysp - 0 was appended in place to the typed list at yysp -
						// 1, and that list is returned. Case 379 creates such a list from a single
						// item.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					}
				
				case 379: 
					{
						yyval.yyTParseTreeNode = nf.createPTNodeList((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 380: 
					{
						// Cases 380 to 384 record a span of exactly one token, the one at yysp -
						// 2. The symbols at yysp - 1 and yysp - 0 are not part of the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						
						break;
					}
				
				case 381: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						
						break;
					}
				
				case 382: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						
						break;
					}
				
				case 383: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						
						break;
					}
				
				case 384: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						
						break;
					}
				
				case 385: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 386: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 387: 
					{
						// No action: yyval is left as it was.
						break;
					}
				
				case 388: 
					{
						// Builds a TBlockSqlNode (axx) around the statement list at yysp - 3. The
						// prefix at yysp - 5 is either null or a TDummy. When its node1 is set,
						// that node1 is itself a TDummy whose node1 holds the label name. When its
						// list1 is set, it holds the declare statements.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
						// A null prefix skips both lookups. Reading node1 or list1 through a null
						// reference would throw NullReferenceException.
						if (yyv[yysp - 5].yyTParseTreeNode != null)
						{
							if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1 != null)
								((TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1).node1);
							if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1 != null)
								((TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1);
						}
						// The exception clause at yysp - 2 is set only when present. The end label
						// at yysp - 0 is passed on even when it is null.
						if (yyv[yysp - 2].yyTParseTreeNode != null)
						{
							((TBlockSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
						}
						((TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						// The start is set from the token at yysp - 4 and then from the prefix
						// node at yysp - 5. The end is set from the token at yysp - 1 and then
						// from the end label at yysp - 0. In each pair the part that may be null
						// comes in the second call.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 389: 
					{
						// A null child gives a null result instead of an empty wrapper, so an
						// absent part stays absent for whoever tests it for null.
						if (yyv[yysp - 0].yyTParseTreeNode == null)
							yyval.yyTParseTreeNode = null;
						else
						{
							// Otherwise the child is wrapped in a btl node whose span is exactly
							// the child's.
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					}
				
				case 390: 
					{
						// Makes a TDummy (btl) whose node1 is the node at yysp - 1. The span is
						// first set to the token at yysp - 0 alone, and then its start is moved
						// back to that node.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
						((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						break;
					}
				
				case 391: 
					{
						// The list at yysp - 0 goes to the factory and the node at yysp - 2 goes
						// into node1. The span starts at the token at yysp - 1, ends at the list,
						// and then has its start moved back to the node at yysp - 2.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
						((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						break;
					}
				
				case 392: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 393: 
					{
						// Appends a statement that may be null to a list that may be null. Both
						// null gives null. A null list with a statement present creates a new azl
						// TStatementListSqlNode. A present list with a null statement is returned
						// unchanged. Both present appends the statement and returns the list.
						// Example: starting from [A], reductions with null and then B give [A] and
						// then [A, B].
						if (yyv[yysp - 1].yyTParseTreeNodeList == null)
						{
							if (yyv[yysp - 0].yyTParseTreeNode == null)
								yyval.yyTParseTreeNodeList = null;
							else
								yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						}
						else
						{
							if (yyv[yysp - 0].yyTParseTreeNode == null)
								yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
							else
							{
								((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
								yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
							}
						}
						break;
					}
				
				case 394: 
					{
						// Same rule for the first statement: a null statement gives a null list
						// instead of an empty one.
						if (yyv[yysp - 0].yyTParseTreeNode != null)
							yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						else
							yyval.yyTParseTreeNodeList = null;
						break;
					}
				
				case 395: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 396: 
					{
						// Empty alternative: no node.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 397: 
					{
						// Reports parse error 10012, of type cwy with an empty third argument, at
						// the line and column of currentsourcetoken. The case then just breaks,
						// leaving yyval as it was.
						onparseerrorhandle(gudusoft.gsqlparser.EErrorType.cwy, "block label can not put before BEGIN", "", currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10012);
						break;
					}
				
				case 398: 
					{
						// Variable declaration: a TVarDeclStmt (bfl) is built from the nodes at
						// yysp - 4 and yysp - 2 and is later wrapped in an ayb node, which becomes
						// the rule's value. The declare type depends only on the token at yysp -
						// 3: null gives aee, and present gives aef.
						tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
						if (yyv[yysp - 3].yyTSourceToken == null)
							((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aee);
						else
							((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aef);
						((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
						((TVarDeclStmt) tmpnode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						// setEndToken is called once for each trailing part, left to right, with
						// the collate name and default value last. The outer ayb node repeats the
						// same sequence, so both nodes get the same span.
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 399: 
					{
						// A second variable declaration form. The factory gets four arguments,
						// including the token at yysp - 2 and the node at yysp - 0. The declare
						// type is chosen from the token at yysp - 5 as in case 398, and the
						// collate name comes from yysp - 3.
						tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 5].yyTSourceToken == null)
							((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aee);
						else
							((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aef);
						((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
						// The end moves first to the token at yysp - 1 and then to the node at
						// yysp - 0. The ayb wrapper below repeats these calls.
						tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 400: 
					{
						// Alias form: the declare type is aet, and the alias item comes from yysp
						// - 1. The span ends at that alias node, which leaves the symbol at yysp -
						// 0 outside it.
						tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode);
						((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aet);
						((TVarDeclStmt) tmpnode).setAliasItem((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						
						break;
					}
				
				case 401: 
					{
						// Cursor declaration: a TCursorDeclStmt (aye) is built around the node at
						// yysp - 1. Its name comes from yysp - 6, its parameter declaration list
						// from yysp - 3, and setKind is called with 1. The span ends at the token
						// at yysp - 0. Like the variable declarations, it is then wrapped in an
						// ayb node.
						tmpnode = nf.createNode(ENodeType.aye.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((TCursorDeclStmt) tmpnode).setCursorName((TObjectName) yyv[yysp - 6].yyTParseTreeNode);
						((TCursorDeclStmt) tmpnode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
						((TCursorDeclStmt) tmpnode).setKind(1);
						tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						break;
					}
				
				case 402: 
					{
						yyval.copy(yyv[yysp - 1]);
						break;
					}
				
				case 403: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 404: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 405: 
					{
						// No action: yyval is left as it was.
						break;
					}
				
				case 406: 
					{
						// Returns the list one below the top and drops the symbol at yysp - 0.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;
					}
				
				case 407: 
					{
						yyval.yyTParseTreeNodeList = null;
						break;
					}
				
				case 408: 
					{
						// Starts another TParameterDeclarationList (bgi). Case 409 appends across
						// the symbol at yysp - 1 and returns the same list.
						yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
						
						break;
					}
				
				case 409: 
					{
						((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						
						break;
					}
				
				case 410: 
					{
						// bgh node with the nodes at yysp - 1 and yysp - 0 as factory arguments
						// and null as the third, spanning from the first node to the second.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 411: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 412: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 413: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 414: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 415: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 416: 
					{
						// Absent optional token: the token field is set to null. Cases 398 and 399
						// choose the declare type by testing a token field for null in this way.
						yyval.yyTSourceToken = null;
						break;
					}
				
				case 417: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 418: 
					{
						// Passes the child node straight up.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					}
				
				case 419: 
					{
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 420: 
					{
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 421: 
					{
						// Passes up the node one below the top and drops the top symbol.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					}
				
				case 422: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 423: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 424: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 425: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 426: 
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 427: 
					{
						((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						// Unlike case 393, neither the list nor the statement is checked for null
						// here. The statement is appended in place, and the same list is returned.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						break;
					}
				
				case 428: 
					{
						// Starts a statement list (azl) from one statement, with no null check.
						yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 429: 
					{
						// Wraps the statement in an ayb node spanning from the statement to the
						// token after it at yysp - 0. That trailing token lies inside the
						// wrapper's span but not inside the statement's.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 430: 
					{
						// Cases 430 to 433 each wrap the single child in an ayb node that has the
						// child's own span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 431: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 432: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 433: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
			}
			// Single exit after the switch. Every result is delivered through yyval and through
			// lists changed in place, not through a return value.
			return ;
		}
	}
}
