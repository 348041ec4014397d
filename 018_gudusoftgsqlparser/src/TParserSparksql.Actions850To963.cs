/*
 * Builds the parse-tree values for grammar rules 850 through 963 as each rule is reduced. Each
 * case reads the matched symbols from the value stack yyv, counting back from its top index yysp,
 * and stores the result in yyval for the enclosing rule to use. Cases produce constraint,
 * key-action and key-reference nodes, type names with their parameters, charset and collation
 * holders, and growing lists, then record each node's first and last source token. The field
 * tmpnode is shared state used while a list is assembled, and rule numbers outside this range
 * leave yyval as it was.
 */
namespace gudusoft.gsqlparser
{
internal partial class TParserSparksql : gudusoft.gsqlparser.TCustomParser
{
	/// <summary>
	/// Offsets into yyv are relative to the stack top, so yysp - 0 is the rule's last symbol and
	/// the largest offset a case reads is the furthest-left symbol it touches. For example,
	/// setStartToken(yyv[yysp - 5]) means the span begins six symbols back. Each case assumes the
	/// slot it reads holds the right kind of value, a token or a node, and casts to the node class
	/// it expects. A cast to the wrong class throws InvalidCastException.
	/// </summary>
	internal virtual void yyaction_850_963(int yyruleno)
	{
		// There is no default branch, so a rule number without a case here leaves yyval untouched.
		switch (yyruleno)
		{
			// Constraint over six symbols, yysp - 5 through yysp - 0. The node at yysp - 1, just
			// before the closing symbol, is passed to createNode with ENodeType.bbs, and the
			// result is cast to TConstraint so its constraint type can be set to dnk.
			case 850: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type(gudusoft.gsqlparser.EConstraintType.dnk);
				// Start and end are set after the type is set. The span covers the whole rule,
				// including symbols that are not stored in any field of the node.
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 5)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Same six-symbol shape as 850. Only the constraint type differs: dnl instead of dnk.
			case 851: 
			{
				// The body is again the node at yysp - 1, so both constraint kinds store the same
				// child position.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type(gudusoft.gsqlparser.EConstraintType.dnl);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 5)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Repeats case 850 exactly (dnk, six symbols) under a different rule number.
			case 852: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type(gudusoft.gsqlparser.EConstraintType.dnk);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 5)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Repeats case 851 exactly (dnl, six symbols).
			case 853: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type(gudusoft.gsqlparser.EConstraintType.dnl);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 5)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Another rule whose action is identical to 850.
			case 854: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type(gudusoft.gsqlparser.EConstraintType.dnk);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 5)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Four-symbol form of the dnk constraint: the start moves to yysp - 3 and the body is
			// still at yysp - 1. For symbols s0 s1 s2 s3 with s3 on top, the span is s0..s3 and s2
			// is passed to createNode.
			case 855: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type(gudusoft.gsqlparser.EConstraintType.dnk);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Identical to 855: four symbols, body at yysp - 1, type dnk.
			case 856: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type(gudusoft.gsqlparser.EConstraintType.dnk);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Bare btl node with no children. It records only the two-token span yysp - 1 to yysp
			// - 0.
			case 857: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Three-symbol btl span. The middle symbol at yysp - 1 is not read.
			case 858: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Reads nothing from the stack and yields a null node. Any rule that consumes this
			// result must accept null where the other alternatives give a btl node.
			case 859: 
			{
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			// Same as 857: a two-token btl span with no child.
			case 860: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Another two-token btl span, the same action as 860.
			case 861: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Same two-token btl action as 860 and 861.
			case 862: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Null node result, as in case 859.
			case 863: 
			{
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			// Starts a key-action list holding the single TKeyAction found at yysp - 0.
			case 864: 
			{
				yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			// Same single-element list start as 864, for another rule.
			case 865: 
			{
				yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			// Two actions in a row: a new list is created from the first (yysp - 1) and the second
			// (yysp - 0) is added to it, keeping source order. tmpnode is a shared field rather
			// than a local, so it keeps this list after the case ends. It is reassigned before
			// every read shown in this method.
			case 866: 
			{
				tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TPTNodeList) tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction) yyv[(yysp - 0)].yyTParseTreeNode);
				// The result is the list held in tmpnode, not either action node.
				yyval.yyTParseTreeNode = tmpnode;
				break;
			}
			
			// Same two-action list as 866, for another rule.
			case 867: 
			{
				tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TPTNodeList) tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode = tmpnode;
				break;
			}
			
			// Null result for the key-action list.
			case 868: 
			{
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			// Key action of type ahc over three symbols. The TKeyReference at yysp - 0 is
			// attached.
			case 869: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axg.getId());
				((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setActionType(gudusoft.gsqlparser.EKeyActionType.ahc);
				((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setKeyReference((gudusoft.gsqlparser.nodes.TKeyReference) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				// The end comes from the node at yysp - 0 rather than a token, because that slot
				// holds the reference built by one of cases 871 to 875.
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			// Same as 869 but with action type ahd.
			case 870: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axg.getId());
				((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setActionType(gudusoft.gsqlparser.EKeyActionType.ahd);
				((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setKeyReference((gudusoft.gsqlparser.nodes.TKeyReference) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			// Two-token key reference of type cyf, spanning yysp - 1 to yysp - 0, with no child
			// nodes.
			case 871: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
				((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(gudusoft.gsqlparser.EKeyReferenceType.cyf);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Single-token key reference of type cyg. The start and end are the same token at yysp
			// - 0.
			case 872: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
				((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(gudusoft.gsqlparser.EKeyReferenceType.cyg);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Single-token key reference of type cyh, built like 872.
			case 873: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
				((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(gudusoft.gsqlparser.EKeyReferenceType.cyh);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Two-token key reference of type cyi, built like 871.
			case 874: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
				((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(gudusoft.gsqlparser.EKeyReferenceType.cyi);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Two-token key reference of type cyj.
			case 875: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
				((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(gudusoft.gsqlparser.EKeyReferenceType.cyj);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Null result for an optional key reference.
			case 876: 
			{
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			// Passes the value of the single symbol at yysp - 0 up through copy instead of setting
			// one field by hand. Cases 878 to 885 do the same for their own rules, so the parent
			// sees whatever that child produced.
			case 877: 
			{
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 878: 
			{
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 879: 
			{
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 880: 
			{
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 881: 
			{
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 882: 
			{
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 883: 
			{
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 884: 
			{
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 885: 
			{
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 886: 
			{
				// Type name awa with data type eag and nothing attached, spanning four symbols
				// from yysp - 3 to yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.eag);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Type name eat whose column list comes from yysp - 1.
			case 887: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.eat);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setColumnDefList((gudusoft.gsqlparser.nodes.TColumnDefinitionList) yyv[(yysp - 1)].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			// Type name eax over six symbols. None of the inner symbols are read; they only fall
			// inside the span.
			case 888: 
			{
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.eax);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 5)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 889: 
			{
				// Builds an awq node from an object name made from the token at yysp - 2, with the
				// first two createObjectName arguments null, plus the node at yysp - 0. The span
				// runs from that token to that node.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), nf.createObjectName(null, null, yyv[(yysp - 2)].yyTSourceToken), yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			// Appends the column at yysp - 0 to the existing list at yysp - 2 and hands the same
			// list object up, so no new list is created. If a, b and c are built with 891 for a
			// and 890 for each later item, the result is one list [a, b, c]. The symbol at yysp -
			// 1 is not read.
			case 890: 
			{
				((gudusoft.gsqlparser.nodes.TColumnDefinitionList) yyv[(yysp - 2)].yyTParseTreeNodeList).addColumn((gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[(yysp - 0)].yyTParseTreeNode);
				// The result goes into yyTParseTreeNodeList, the field that 887 and the next 890
				// reduction read.
				yyval.yyTParseTreeNodeList = yyv[(yysp - 2)].yyTParseTreeNodeList;
				break;
			}
			
			case 891: 
			{
				// Starts the column list: createNode with ENodeType.aws and the first
				// TColumnDefinition, with the result cast straight to TColumnDefinitionList.
				yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), ((gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[(yysp - 0)].yyTParseTreeNode));
				break;
			}
			
			case 892: 
			{
				// Single-token type name duf. setType(3) is recorded and setDataTypeByToken
				// receives the token at yysp - 0, which is also the whole span.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.duf);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 893: 
			{
				// Four-symbol parameterised type dvo. The node at yysp - 2, between the tokens at
				// yysp - 3 and yysp - 1, is passed to createNode, and setType(11) is recorded.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvo, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				// The start and the first end call both use yysp - 3. The end is then set three
				// more times in left-to-right order, so the call for yysp - 0 is applied last.
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 894: 
			{
				// Same shape as 893 with data type dvp. Cases 895 through 913 repeat this shape
				// with other data types, except 897.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvp, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 895: 
			{
				// Parameterised type dvq, setType(11), four symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvq, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 896: 
			{
				// Parameterised type dvm, setType(11), four symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvm, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 897: 
			{
				// Uses the same dvm data type and the node at yysp - 2 like 896, but reads five
				// symbols. The start is yysp - 4 while the first end call uses yysp - 3, and
				// setType is not called, so the type number is whatever createNode leaves.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvm, yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 4)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 898: 
			{
				// Parameterised type dvk, setType(11).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvk, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 899: 
			{
				// Parameterised type dxk, setType(11).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxk, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 900: 
			{
				// Parameterised type dxs, setType(11).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxs, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 901: 
			{
				// Parameterised type dyr, setType(11).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dyr, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 902: 
			{
				// Parameterised type dyb, setType(11).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dyb, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 903: 
			{
				// Parameterised type dxa, setType(11). Case 904 repeats it exactly.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxa, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 904: 
			{
				// Identical to 903: data type dxa, setType(11), four symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxa, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 905: 
			{
				// Parameterised type dvy. Cases 906, 908, 910 and 911 build exactly the same node
				// for other rules.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvy, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 906: 
			{
				// Same dvy node as 905.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvy, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 907: 
			{
				// Parameterised type dvz, setType(11).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvz, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 908: 
			{
				// Same dvy node as 905.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvy, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 909: 
			{
				// Parameterised type dwa, setType(11).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dwa, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 910: 
			{
				// Same dvy node as 905.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvy, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 911: 
			{
				// Same dvy node as 905, the last of that group.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvy, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 912: 
			{
				// Parameterised type duh, setType(11).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.duh, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 913: 
			{
				// Parameterised type duo, setType(11), the last of the four-symbol group.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.duo, yyv[(yysp - 2)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 914: 
			{
				// avy node from two nodes, yysp - 3 and yysp - 1, over five symbols. The tokens
				// around them only bound the span.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), yyv[(yysp - 3)].yyTParseTreeNode, yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 4)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 915: 
			{
				// Same two nodes as 914 but over six symbols, so the start moves to yysp - 5.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), yyv[(yysp - 3)].yyTParseTreeNode, yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 5)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 916: 
			{
				// avy node with one node at yysp - 1 and null as the second argument, over three
				// symbols. Readers of the second child must allow null.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), yyv[(yysp - 1)].yyTParseTreeNode, null);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 917: 
			{
				// Null result for the optional avy part.
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			case 918: 
			{
				// btl node with the node at yysp - 1 as its child, spanning three symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 919: 
			{
				// Null result in place of the btl node from 918.
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			case 920: 
			{
				// Pass-through of the sole symbol at yysp - 0 via copy.
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 921: 
			{
				// Pass-through like 920.
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 922: 
			{
				// Sets the token field, not the node field, to null. Parent rules that read
				// yyTSourceToken from this symbol get null.
				yyval.yyTSourceToken = null;
				break;
			}
			
			case 923: 
			{
				// Pass-through of the single symbol at yysp - 0.
				yyval.copy(yyv[(yysp - 0)]);
				break;
			}
			
			case 924: 
			{
				// Null token result, as in 922.
				yyval.yyTSourceToken = null;
				break;
			}
			
			case 925: 
			{
				// Type dux with the node at yysp - 1 as parameter and setType(47). The TDummy at
				// yysp - 0 is stored through setCharsetAndCollation; it is the kind of holder
				// built by cases 943 to 947.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dux, yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(47);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((gudusoft.gsqlparser.nodes.TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTParseTreeNode);
				// The last end call uses the TDummy node, so the span reaches past the parameter
				// to the charset part.
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 926: 
			{
				// Type dxe over four symbols with setType(61). The start is at yysp - 3, but the
				// first end call uses yysp - 2.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxe, yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(61);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((gudusoft.gsqlparser.nodes.TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 927: 
			{
				// Type dxe over three symbols with setType(62). The same data type as 926 is told
				// apart by the type number 61 or 62.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxe, yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(62);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((gudusoft.gsqlparser.nodes.TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 928: 
			{
				// Type dyy with a parameter, setType(48) and a charset holder.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dyy, yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(48);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((gudusoft.gsqlparser.nodes.TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 929: 
			{
				// Type dxd, also setType(48). The type number alone does not separate 928 from
				// 929; the data type does.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxd, yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(48);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((gudusoft.gsqlparser.nodes.TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 930: 
			{
				// Type dwr over two tokens, setType(56), with no children.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dwr);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(56);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 931: 
			{
				// Type dws over two tokens, setType(57).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dws);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(57);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 932: 
			{
				// Type eao over two tokens, with no setType call.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.eao);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 933: 
			{
				// Type dux with the parameter at yysp - 1, setVarying given the token at yysp - 3,
				// and setType(146), over five symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dux, yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(146);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 4)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 934: 
			{
				// Type dxe, setType(162), over six symbols. The varying token is still read at
				// yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxe, yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(162);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 5)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 935: 
			{
				// Type dxe, setType(163), over five symbols with the varying token at yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxe, yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(163);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 4)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 936: 
			{
				// Type dys with no parameter node, setType(84), and the TDummy at yysp - 0. The
				// span starts at the token at yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dys);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(84);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((gudusoft.gsqlparser.nodes.TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 937: 
			{
				// Type dyf with the parameter at yysp - 1, setType(85), and a charset holder, over
				// three symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dyf, yyv[(yysp - 1)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(85);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((gudusoft.gsqlparser.nodes.TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 938: 
			{
				// Type dxb, setType(88), with a charset holder and no parameter.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dxb);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(88);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((gudusoft.gsqlparser.nodes.TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 939: 
			{
				// Type dww, setType(89), built like 938.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dww);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(89);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((gudusoft.gsqlparser.nodes.TDummy) yyv[(yysp - 0)].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 940: 
			{
				// btl node from one token, with no child.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 941: 
			{
				// Same one-token btl node as 940.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 942: 
			{
				// Same one-token btl node as 940.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 943: 
			{
				// btl node cast to TDummy with int1 = 1 and node1 taken from yysp - 0, over three
				// symbols. Across cases 943 to 947, int1 is 1, 3 or 2 according to the form that
				// built the holder, and node2 is set only when int1 is 3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[(yysp - 0)].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				// The span ends at node1 rather than a token.
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 944: 
			{
				// Two-symbol form with int1 = 1 and node1 from yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[(yysp - 0)].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 945: 
			{
				// int1 = 3 with two nodes: node1 from yysp - 2 and node2 from yysp - 0, over five
				// symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 3;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[(yysp - 2)].yyTParseTreeNode;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[(yysp - 0)].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 4)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 946: 
			{
				// Same two-node holder as 945, over four symbols, so the start is at yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 3;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[(yysp - 2)].yyTParseTreeNode;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[(yysp - 0)].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 947: 
			{
				// int1 = 2 with node1 from yysp - 0, over two symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 2;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[(yysp - 0)].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 948: 
			{
				// Null result where no holder is built.
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			case 949: 
			{
				// Type dyk with the node at yysp - 0 passed to createNode and setType(64), over
				// two symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dyk, yyv[(yysp - 0)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(64);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 950: 
			{
				// Type dyk with setType(64) but no child passed. The node at yysp - 0 sets the end
				// of the span but is not attached.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dyk);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(64);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 951: 
			{
				// Type dvg with no setType and no child. The node at yysp - 0 only ends the span.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvg);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 952: 
			{
				// Type dvf, setType(63), from a single token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvf);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(63);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 953: 
			{
				// Type dyg, setType(68). The node at yysp - 0 is used only for the end of the
				// span.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dyg);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(68);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 954: 
			{
				// Type dvg again, but here the node at yysp - 0 is attached and setType(69) is
				// recorded, unlike 951.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dvg, yyv[(yysp - 0)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(69);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 955: 
			{
				// Type dzk with the node at yysp - 0 attached and setType(59).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (EDataType) gudusoft.gsqlparser.EDataType.dzk, yyv[(yysp - 0)].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(59);
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 1)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 956: 
			{
				// Starts a list holding one TAutomaticProperty from yysp - 0.
				yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TAutomaticProperty) yyv[(yysp - 0)].yyTParseTreeNode);
				break;
			}
			
			case 957: 
			{
				((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[(yysp - 1)].yyTParseTreeNode).addElement(yyv[(yysp - 0)].yyTParseTreeNode);
				// The same list object is passed up, so earlier reductions see the added element
				// too.
				yyval.yyTParseTreeNode = yyv[(yysp - 1)].yyTParseTreeNode;
				break;
			}
			
			case 958: 
			{
				// bko node from one token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bko.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 0)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 959: 
			{
				// bko node spanning three symbols.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bko.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 960: 
			{
				// bko node whose start is four symbols back, at yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bko.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 3)].yyTSourceToken);
				// The span runs through the last of the four symbols, at yysp - 0.
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 961: 
			{
				// Three-symbol bko span, the same as 959.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bko.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 962: 
			{
				// Three-symbol bko span once more.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bko.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 2)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
			case 963: 
			{
				// bko node spanning five symbols, yysp - 4 through yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bko.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[(yysp - 4)].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[(yysp - 0)].yyTSourceToken);
				break;
			}
			
		}
	}
}
}
