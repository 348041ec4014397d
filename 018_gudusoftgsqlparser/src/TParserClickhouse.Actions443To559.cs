/*
 * Reduce actions for grammar rules 443 through 559 of the ClickHouse parser. Given a rule number,
 * the method reads that rule's right-hand-side values from the value stack yyv, counting back from
 * the top index yysp, and stores the rule's result in yyval. A result takes one of three forms: a
 * new tree node made by the node factory nf with its source span set, a list grown in place and
 * passed upward, or a value copied or set to null for single-symbol and optional rules. The
 * procedure, function, block and declaration cases combine values that smaller cases here produce,
 * such as parameter lists, option lists, label and declaration holders, and statement lists. The
 * field tmpnode holds intermediate nodes only within one case.
 */
using gudusoft.gsqlparser.nodes;
using ikvm.@internal;
using ikvm.lang;

namespace gudusoft.gsqlparser
{
internal partial class TParserClickhouse : TCustomParser
{ 
	
	/// <summary>
	/// The offset k in yyv[yysp - k] counts symbols back from the rightmost symbol of the rule
	/// being reduced. A rule of n symbols therefore finds its first symbol at yysp - (n - 1). Each
	/// case fills whichever yyval field, yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken,
	/// the enclosing rule later reads from that stack slot.
	/// </summary>
	internal virtual void  yyaction_443_559(int yyruleno)
	{
		// There is no default branch, so a rule number outside 443 to 559 leaves yyval untouched.
		switch (yyruleno)
		{
			
			// Cases 443 to 464 each build a btl node that records only the span of the whole rule,
			// from its leading token to its trailing node. The first offset gives the rule length:
			// 443 reads yysp - 6, so its rule has seven symbols.
			case 443: 
				// createNode gets no child arguments here, so the span set below is all this case
				// records.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// The first symbol must be a token and the last a node, because yyTSourceToken and
				// yyTParseTreeNode are read from them. Changing the rule's shape means changing
				// these offsets and field names together.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			// This is a nine-symbol rule with the same span logic; the start token sits eight
			// slots back.
			case 444: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 445: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			// This is a six-symbol rule: the start token is at yysp - 5.
			case 446: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 447: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			// Cases 448 to 450 are eight-symbol rules whose start token is at yysp - 7.
			case 448: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 449: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 450: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 451: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			// This is a seven-symbol rule, the same length as 443.
			case 452: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 453: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 454: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 455: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 456: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 457: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			// Cases 458 and 459 are nine-symbol rules, like 444 and 445.
			case 458: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 459: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 460: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 461: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 462: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 463: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 464: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			// Cases 465 and 466 span three symbols whose first and last are both tokens, so both
			// ends are read from yyTSourceToken, unlike the cases above.
			case 465: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
			case 466: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 467: 
				// This starts a type-name list from one TTypeName. The awd node is cast to
				// TTypeNameList, so nf must return that type for awd or the cast throws
				// InvalidCastException.
				yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TTypeNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awd.getId(), (gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 468: 
				((gudusoft.gsqlparser.nodes.TTypeNameList) yyv[yysp - 2].yyTParseTreeNodeList).addTypeName((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 0].yyTParseTreeNode);
				// The new name at yysp - 0 is appended to the list two slots back, past the
				// separator at yysp - 1, and the same list object is handed on. For "a, b, c",
				// case 467 builds the list for a and case 468 appends b and then c.
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			
			case 469: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				// The end is the type-name list itself, cast to TParseTreeNode, so the span
				// reaches the last name in the list.
				yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			case 470: 
				// This is a single-symbol pass-through. copy moves the whole stack entry, so
				// whichever field the child filled reaches the parent.
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 471: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 472: 
				// This builds a TCreateProcedureSqlNode from the name at yysp - 8. It attaches the
				// parameters, the options before the body, the block at yysp - 3, and the options
				// at yysp - 1. The same options setter is called with both option lists, the
				// earlier one first.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 8].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 7].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 6].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)(TBlockSqlNode) yyv[yysp - 3].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				// The start token is eleven slots back, so this rule has twelve symbols. The end
				// is then set three times, each from a symbol further right, so the calls must
				// stay in left-to-right order for the last one applied to decide the end.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 473: 
				// This is the same procedure shape with a TConstant body instead of a block,
				// attached through setFunctionBody. The rule has ten symbols, starting at yysp -
				// 9.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 6].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 5].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 4].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionBody((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 2].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
				// The end chain begins at the constant body node, since this rule has no token
				// between the body and the trailing options.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 474: 
				// This eleven-symbol variant attaches the parameters and the two option lists at
				// yysp - 5 and yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 7].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 6].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 5].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 475: 
				// Offsets and setters match case 472 exactly.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 8].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 7].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 6].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)(TBlockSqlNode) yyv[yysp - 3].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 476: 
				// In this nine-symbol variant the block sits directly before the trailing options
				// at yysp - 2, so the end chain starts from a node rather than a token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 5].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 4].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 3].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)(TBlockSqlNode) yyv[yysp - 2].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 477: 
				// This is the function form of 472 with a return TTypeName at yysp - 7, set before
				// the options. The rule has thirteen symbols, so the start token is at yysp - 12.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 9].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 7].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 6].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)(TBlockSqlNode) yyv[yysp - 3].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 478: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 9].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 7].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 6].yyTParseTreeNode);
				// Here the body is a single statement rather than a block. It is wrapped in an ayb
				// node spanning exactly that statement and attached with setStmt. The cast to
				// TStatementSqlNode relies on nf returning that type for ayb.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setStartToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setStmt((gudusoft.gsqlparser.nodes.TStatementSqlNode)(TStatementSqlNode) tmpnode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 479: 
				// In this twelve-symbol variant no token end is set; the end comes from the
				// options at yysp - 1 and then the last symbol.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 8].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 7].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 6].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 5].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 480: 
				// This is a constant-body function: setFunctionBody receives the TConstant at yysp
				// - 2, right before the trailing options.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 7].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 6].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 5].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 4].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionBody((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 2].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 481: 
				// In this fourteen-symbol variant the constant body is at yysp - 5, three slots
				// before the trailing options, and the start token is at yysp - 13.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 10].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 9].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 8].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 7].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionBody((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 5].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 482: 
				// This is a sixteen-symbol function with a block body, starting at yysp - 15. No
				// return type is set; the return shape goes through setReturnTable instead.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 12].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 11].yyTParseTreeNodeList);
				
				// The column list at yysp - 7 is held in a btl node that is cast to TDummy. Its
				// node1 is forced to null, and its span runs from the token at yysp - 9 to the
				// token at yysp - 6.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (TParseTreeNodeList) yyv[yysp - 7].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TDummy) (tmpnode)).node1 = null;
				tmpnode.setStartToken(yyv[yysp - 9].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 6].yyTSourceToken);
				
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnTable((gudusoft.gsqlparser.nodes.TDummy) tmpnode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)(TBlockSqlNode) yyv[yysp - 3].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 483: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 12].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 11].yyTParseTreeNodeList);
				
				// This builds the same return-table holder as 482. tmpnode is handed to
				// setReturnTable before it is reused for the statement wrapper below, so these two
				// steps must not be swapped.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (TParseTreeNodeList) yyv[yysp - 7].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TDummy) (tmpnode)).node1 = null;
				tmpnode.setStartToken(yyv[yysp - 9].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 6].yyTSourceToken);
				
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnTable((gudusoft.gsqlparser.nodes.TDummy) tmpnode);
				// The single body statement is wrapped exactly as in 478 and attached with
				// setStmt, while the options still come from yysp - 1.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setStartToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
				
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setStmt((gudusoft.gsqlparser.nodes.TStatementSqlNode)(TStatementSqlNode) tmpnode);
				((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 484: 
				// Case 484 passes the node up; case 485 yields null for an absent optional part.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			
			case 485: 
				yyval.yyTParseTreeNode = null;
				break;
			
			case 486: 
				// The element at yysp - 0 is wrapped in a bbo node with the element's own span and
				// cast to TTableElement.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setStartToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
				
				// The first wrapped element seeds a bbp node that is cast to TTableElementList.
				yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TTableElementList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (gudusoft.gsqlparser.nodes.TTableElement) tmpnode);
				break;
			
			case 487: 
				// Each later element is wrapped the same way before it is appended.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setStartToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
				
				((gudusoft.gsqlparser.nodes.TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((gudusoft.gsqlparser.nodes.TTableElement) tmpnode);
				// The list two slots back, past the separator, gets the new element and is passed
				// on as the same object.
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			
			case 488: 
				// This is an awq node over two adjacent nodes with a null third argument, spanning
				// from the first node to the second.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 489: 
				// This keeps the middle of three symbols and drops both outer ones.
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
			case 490: 
				// Case 490 assigns nothing, so yyval keeps whatever it held on entry to this
				// method.
				break;
			
			case 491: 
				// Case 491 keeps the list from the middle of three symbols; case 492 gives a null
				// list for the empty alternative.
				yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			
			case 492: 
				yyval.yyTParseTreeNodeList = null;
				break;
			
			case 493: 
				// A parameter list starts from one declaration under bgi and is cast to
				// TParameterDeclarationList.
				yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TParameterDeclarationList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 494: 
				((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
				// The declaration is appended to the list two slots back, past the separator at
				// yysp - 1, and the same list is passed on.
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			
			
			case 495: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 496: 
				// No new node is made: the parameter declaration at yysp - 2 is changed in place,
				// getting the expression at yysp - 0 as its default value and its end moved to
				// that expression.
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 497: 
				// Case 497 has the same effect as 496 for another rule.
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 498: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 499: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 500: 
				// Case 500 yields null for an empty option list.
				yyval.yyTParseTreeNode = null;
				break;
			
			case 501: 
				// Case 501 starts a TPTNodeList from one option. Case 502 appends with the list at
				// yysp - 1, so there is no separator slot between options.
				yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 502: 
				((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			
			case 503: 
				// This is a bmv node from the node after a leading token, spanning from that token
				// to the node.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 504: 
				// Case 504 builds a bmv node from a single token and spans only that token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 505: 
				// Case 505 builds a bmv node from a single node, spanning only that node.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 506: 
				// Case 506 builds a bmv node from the first of two tokens, spanning both.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmv.getId(), yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			
			case 507: 
				// This creates a constant node of kind avn from one token, spanning that token.
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 508: 
				// Case 508 passes the node up; case 509 keeps the middle of three symbols.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			
			case 509: 
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			
			case 510: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 511: 
				// Case 511 yields null for the empty alternative.
				yyval.yyTParseTreeNode = null;
				break;
			
			case 512: 
				((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			
			case 513: 
				yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 514: 
				// Cases 514 to 518 build a btl node spanning only the token at yysp - 2. The two
				// symbols after it are read by none of these cases.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				break;
			
			
			case 515: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				break;
			
			case 516: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				break;
			
			case 517: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				break;
			
			case 518: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				break;
			
			case 519: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 520: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 521: 
				// Case 521 assigns nothing, leaving yyval as it was.
				break;
			
			case 522: 
				// This builds a TBlockSqlNode (axx) from the statement list at yysp - 3 and then
				// fills its optional parts. When the value at yysp - 6 is present, it must be a
				// TDummy whose node1 is another TDummy holding the label name in its own node1,
				// and whose list1 holds the declaration statements.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), (TParseTreeNodeList) yyv[yysp - 3].yyTParseTreeNodeList);
				// The prefix may be null, and when present it may carry a label, declarations,
				// both or neither. Each part is attached only if it is non-null.
				if (yyv[yysp - 6].yyTParseTreeNode != null)
				{
					if (((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 6].yyTParseTreeNode).node1 != null)
					{
						((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((gudusoft.gsqlparser.nodes.TObjectName) ((gudusoft.gsqlparser.nodes.TDummy) ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 6].yyTParseTreeNode).node1).node1);
					}
					if (((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 6].yyTParseTreeNode).list1 != null)
					{
						((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode) ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 6].yyTParseTreeNode).list1);
					}
				}
				// The exception clause at yysp - 2 is optional and set only when non-null, but the
				// end label at yysp - 0 is set whether null or not.
				if (yyv[yysp - 2].yyTParseTreeNode != null)
				{
					((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
				}
				((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				// The start is set from the keyword token at yysp - 5 and then from the optional
				// prefix at yysp - 6. The end is set from the token at yysp - 1 and then from the
				// end label. In each pair the second call uses a symbol that may be null.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 523: 
				// This is the same block shape with null passed to nf in place of a statement list
				// and no exception clause. The offsets shift down by two, so the prefix is at yysp
				// - 4 and the keyword token at yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), null);
				if (yyv[yysp - 4].yyTParseTreeNode != null)
				{
					if (((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 4].yyTParseTreeNode).node1 != null)
					{
						((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((gudusoft.gsqlparser.nodes.TObjectName) ((gudusoft.gsqlparser.nodes.TDummy) ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 4].yyTParseTreeNode).node1).node1);
					}
					if (((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 4].yyTParseTreeNode).list1 != null)
					{
						((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode) ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 4].yyTParseTreeNode).list1);
					}
				}
				((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 524: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 525: 
				// Case 525 assigns nothing.
				break;
			
			case 526: 
				// A non-null child is wrapped in a btl holder spanning it; a null child yields
				// null rather than an empty holder.
				if (yyv[yysp - 0].yyTParseTreeNode == null)
				{
					yyval.yyTParseTreeNode = null;
				}
				else
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
			
			case 527: 
				// This builds a btl holder whose node1 is the node at yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
				// The span is first set to the token at yysp - 0, and then the start is moved back
				// to the node at yysp - 1, so the span covers both.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			
			case 528: 
				// This builds a btl holder over the list at yysp - 0, with node1 taken from yysp -
				// 2.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
				// The start is first the token at yysp - 1 and is then moved back to the node at
				// yysp - 2, while the end is the list.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)(TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				break;
			
			case 529: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 530: 
				// This adds one statement to a statement list where either side may be null. Both
				// null gives null; a null list with a statement creates a new azl list; a
				// statement of null keeps the list unchanged; otherwise the statement is appended.
				// For example, a null list followed by statements s1 and s2 gives a new list
				// holding s1, which the next reduction extends to s1, s2 in the same object.
				if (yyv[yysp - 1].yyTParseTreeNodeList == null)
				{
					if (yyv[yysp - 0].yyTParseTreeNode == null)
					{
						yyval.yyTParseTreeNodeList = null;
					}
					else
					{
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					}
				}
				else if (yyv[yysp - 0].yyTParseTreeNode == null)
				{
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				}
				else
				{
					((gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				}
				break;
			
			case 531: 
				// This starts a statement list from one statement, or yields null when that
				// statement is null, so null statements never enter a list.
				if (yyv[yysp - 0].yyTParseTreeNode != null)
				{
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
				}
				else
				{
					yyval.yyTParseTreeNodeList = null;
				}
				break;
			
			case 532: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 533: 
				// Case 533 yields null for the empty alternative.
				yyval.yyTParseTreeNode = null;
				break;
			
			case 534: 
				// This reports a parse error of type cwy with code 10012 at the current source
				// token's line and column. It builds no value, so yyval is left as it was.
				onparseerrorhandle(EErrorType.cwy, "block label can not put before BEGIN", "", currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10012);
				break;
			
			case 535: 
				// This builds a TVarDeclStmt (bfl) from the name at yysp - 4 and the type at yysp
				// - 2. The optional token at yysp - 3 chooses the declare type: null gives aee and
				// any token gives aef. The collation and default value come from yysp - 1 and yysp
				// - 0.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
				if (yyv[yysp - 3].yyTSourceToken == null)
				{
					((gudusoft.gsqlparser.stmt.TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aee);
				}
				else
				{
					((gudusoft.gsqlparser.stmt.TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aef);
				}
				((gudusoft.gsqlparser.stmt.TVarDeclStmt) tmpnode).setCollateName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
				((gudusoft.gsqlparser.stmt.TVarDeclStmt) tmpnode).setDefaultValue((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
				// The end is set from the type, then the collation, then the default, each further
				// right, so the last call applied decides the end.
				tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				
				// The declaration is wrapped in an ayb node with the same span, the wrapper that
				// 478 and 483 cast to TStatementSqlNode.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (TParseTreeNode) tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 536: 
				// This variant passes the name, the type, the token at yysp - 2 and the node at
				// yysp - 0 directly to nf. The token at yysp - 5 picks aee or aef as in 535, and
				// the collation is at yysp - 3.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
				if (yyv[yysp - 5].yyTSourceToken == null)
				{
					((gudusoft.gsqlparser.stmt.TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aee);
				}
				else
				{
					((gudusoft.gsqlparser.stmt.TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aef);
				}
				((gudusoft.gsqlparser.stmt.TVarDeclStmt) tmpnode).setCollateName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (TParseTreeNode) tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 537: 
				// This is a declaration of type aet with an alias item taken from yysp - 1. Its
				// span runs from the name at yysp - 4 to that alias.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode);
				((gudusoft.gsqlparser.stmt.TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aet);
				((gudusoft.gsqlparser.stmt.TVarDeclStmt) tmpnode).setAliasItem((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (TParseTreeNode) tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			
			case 538: 
				// This builds a TCursorDeclStmt (aye) from the node at yysp - 1. The cursor name
				// is six slots back, the parameters are at yysp - 3, and the kind is set to 1. It
				// is wrapped in ayb like the declarations above, spanning from the name to the
				// final token.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aye.getId(), yyv[yysp - 1].yyTParseTreeNode);
				((gudusoft.gsqlparser.stmt.TCursorDeclStmt) tmpnode).setCursorName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 6].yyTParseTreeNode);
				((gudusoft.gsqlparser.stmt.TCursorDeclStmt) tmpnode).setCursorParameterDeclarations((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
				((gudusoft.gsqlparser.stmt.TCursorDeclStmt) tmpnode).setKind(1);
				tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (TParseTreeNode) tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 539: 
				// This keeps the middle of three symbols.
				yyval.copy(yyv[yysp - 1]);
				break;
			
			
			case 540: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 541: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 542: 
				// Case 542 assigns nothing.
				break;
			
			case 543: 
				// Case 543 keeps the list from the middle of three symbols; case 544 gives a null
				// list.
				yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			
			case 544: 
				yyval.yyTParseTreeNodeList = null;
				break;
			
			case 545: 
				// Cases 545 and 546 build a parameter list the same way as 493 and 494.
				yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TParameterDeclarationList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 546: 
				((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			
			case 547: 
				// This is a bgh node over two adjacent nodes with a null third argument, spanning
				// both. It has the same shape as 488 but a different node type.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			
			case 548: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 549: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 550: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 551: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 552: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 553: 
				// This leaves a null token for an absent optional token; null checks on token
				// slots, as in 535 and 536, treat such a token as missing.
				yyval.yyTSourceToken = null;
				break;
			
			case 554: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			
			case 555: 
				// Case 555 passes the node up; cases 556 and 557 yield null.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			
			case 556: 
				yyval.yyTParseTreeNode = null;
				break;
			
			case 557: 
				yyval.yyTParseTreeNode = null;
				break;
			
			case 558: 
				// This keeps the node just before the last symbol and drops the trailing one.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			
			case 559: 
				yyval.copy(yyv[yysp - 0]);
				break;
			}
	}
}
}
