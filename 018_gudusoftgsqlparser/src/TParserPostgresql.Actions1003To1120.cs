/*
 * Runs the semantic action for one grammar rule whenever the parser reduces a rule numbered 1003
 * to 1120. Each case reads the symbols it needs at fixed offsets below yysp in yyv, then builds a
 * node through nf, reuses a node from the stack, copies a stack entry up, or stores null. It sets
 * the node's start and end tokens and leaves the result in yyval. The shared state is yyv, yysp,
 * yyval and nf, which this method only reads or fills. Lists are built by pairs of rules: a start
 * rule creates the list from its first element, and an append rule adds each later element to that
 * same list object. Both have to reduce in that order, because the append rule casts yyv[yysp - 2]
 * to the list type.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserPostgresql : TCustomParser
	{
		/// <summary>
		/// Reduction actions for PostgreSQL grammar rules 1003 to 1120. yyv[yysp - k] is the k-th
		/// symbol counted back from the end of the rule being reduced, so yysp - 0 is its last
		/// symbol. Each case must leave its result in yyval, which becomes the value of the rule's
		/// left-hand side.
		/// </summary>
		internal virtual void yyaction_1003_1120(int yyruleno)
		{
			{
				// Rule numbers come from the generated parse tables. A case body must stay in step
				// with its rule's symbol count, because every yysp offset below depends on that
				// count.
				switch (yyruleno)
				{
					// Rule 1003 reads two stack slots: a source token at yysp - 1 and a node list
					// at yysp - 0. The token is the first symbol the node covers.
					case 1003:
					{
						// Rules 1003 to 1005 share one body: the node spans from the keyword token
						// up to the end of the trailing list.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// This setStartToken overload takes a source token. Later cases pass a
						// parse tree node instead, and the start then comes from that node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						// The end is first set to the keyword token and then moved to the list. If
						// this line were dropped, the node would end at the keyword.
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}

					// Case 1004 repeats case 1003 line for line, and so does 1005. An edit to one
					// body has to be copied to the other two, unless those rules are meant to
					// build different nodes.
					case 1004:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						// The explicit cast of the list to TParseTreeNode picks the node overload
						// of setEndToken. If the list object did not derive from TParseTreeNode,
						// the cast would throw InvalidCastException at run time.
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}

					// Third copy of the keyword-plus-list body. Only the rule number differs.
					case 1005:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}

					case 1006:
					{
						// Constraint-like node: the operand two symbols back and the last symbol
						// are passed to the factory, together with a kind value that differs per
						// rule. The start offset matches the rule length, here six symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccq);
						// For a six-symbol rule, the slots run from yysp - 5 to yysp - 0. yysp - 5
						// holds the first symbol, a token, which becomes the start. yysp - 2 and
						// yysp - 0 hold the two nodes passed to the factory.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						// The end is taken from the last symbol's node rather than from a token,
						// so the span reaches the end of that sub-node.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Cases 1007 to 1019 keep case 1006's offsets: operands at yysp - 2 and yysp -
					// 0, and start at yysp - 5. The EDbObjectType value is the only argument that
					// changes.
					case 1007:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccv);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1008:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdp);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1009:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccy);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1010:
					{
						// The six-symbol offsets are the same as in case 1006. The kind is cdo
						// here.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdo);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1011:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdq);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1012:
					{
						// Same six-symbol layout. Changing this kind value changes only the third
						// factory argument, not the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cfw);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1013:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cee);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1014:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdw);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1015:
					{
						// Six-symbol form with kind cfl. The start and end slots match case 1006.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cfl);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1016:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cfx);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1017:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cfy);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1018:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cfz);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1019:
					{
						// Last of the plain six-symbol cases before the longer forms. The kind is
						// ced.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ced);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1020:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cga);
						// This rule is one symbol longer than its neighbours, so the start token
						// sits at yysp - 6. The operands keep the same offsets from the end.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Rule 1021 returns to the six-symbol layout, with the start at yysp - 5,
					// right after the seven-symbol rule 1020.
					case 1021:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cfk);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Example for rule 1022: eight symbols occupy yysp - 7 to yysp - 0. The
					// operand is still at yysp - 2, so five symbols come before it.
					case 1022:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgb);
						// Eight-symbol form. Only the start offset changes.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1023:
					{
						// The operand sits three symbols back here because one extra symbol comes
						// between it and the last symbol.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgc);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Same seven-symbol layout as rule 1023: the operand at yysp - 3 and the start
					// at yysp - 6. Only the kind differs.
					case 1024:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccx);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1025:
					{
						// This factory overload takes the kind before the node and has no second
						// operand. Only the last symbol is passed.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), EDbObjectType.cdg, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						// The start is six slots back, although this case reads nothing else
						// between yysp - 6 and yysp - 0. The rule therefore has seven symbols.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Eight-symbol form with the operand four slots back. Three symbols separate
					// it from the last symbol, and the start is at yysp - 7.
					case 1026:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccs);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Rules 1027 and 1028 pass the same kind, cgj, but differ in length: eight
					// symbols here against six in rule 1028. The operand and start offsets change
					// with that length.
					case 1027:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgj);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Six-symbol variant that also yields kind cgj. Its offsets match case 1006.
					case 1028:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgj);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1029:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdu);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Nine-symbol form. The start is at yysp - 8 and the operand at yysp - 4, so
					// four symbols come between the start and the operand.
					case 1030:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgd);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Same nine-symbol offsets as rule 1030. Only the kind differs, here cge.
					case 1031:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cge);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Kind-first overload like rule 1025, so no second operand is passed. The rule
					// spans seven symbols, from yysp - 6.
					case 1032:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), EDbObjectType.cgf, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1033:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), EDbObjectType.cgg, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						// Longest rule in this group: the start token is ten symbols back.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Seven-symbol rule with the operand at yysp - 2, so four symbols, yysp - 6 to
					// yysp - 3, come before it.
					case 1034:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgh);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Eight-symbol rule with the operand two slots from the end and the start at
					// yysp - 7.
					case 1035:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgi);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1036:
					{
						// Rules 1035 to 1038 build the same node with the same kind. They differ
						// only in the tokens the grammar matched.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgi);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1037:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgi);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1038:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cgi);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1039:
					{
						// The operand sits five symbols back, and the node starts nine symbols
						// back.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 5].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdk);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// copy passes the whole stack entry up. Whichever field the symbol carried
					// (token, node or list) becomes the left-hand side's value, and no span is
					// changed.
					case 1040:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1041:
					{
						// Single-token constant. Start and end are the same token.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					// Pass-through. The left-hand side takes the single right-hand symbol's value
					// unchanged.
					case 1042:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1043:
					{
						// Empty alternative: an optional token that is absent yields null. Rules
						// that read this slot test it for null.
						yyval.yyTSourceToken = null;
						break;
					}

					// Cases 1044 to 1047 are all single-symbol pass-throughs built on copy.
					case 1044:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1045:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1046:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1047:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					// The CTE list at yysp - 1 is attached to the statement node at yysp - 0. The
					// cast throws InvalidCastException if that node is not a TSelectSqlNode, so
					// this rule only fits grammar symbols that yield SELECT nodes.
					case 1048:
					{
						((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
						// No wrapper node is created. The returned node is the same object the
						// inner SELECT rule built, now carrying the CTE list.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						// Start moves back to the WITH keyword so the statement's span covers its
						// CTE prefix.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Four-symbol form: a token sits between the leading keyword at yysp - 3 and
					// the list at yysp - 2... the list is read at yysp - 1. getCTE(0) flags only
					// the first CTE in the list as recursive, and the others are left as they
					// were.
					case 1049:
					{
						((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
						((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// INSERT version of rule 1048. Only the start is moved back. This case makes
					// no setEndToken call, so the end stays as the INSERT node already had it.
					case 1050:
					{
						((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						break;
					}

					// Recursive INSERT form: the first CTE is flagged, and the start moves back
					// three slots to the leading keyword.
					case 1051:
					{
						((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
						((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						break;
					}

					// DELETE version of the same pattern. The cast target is TDeleteSqlNode, and
					// only the start token is set.
					case 1052:
					{
						((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						break;
					}

					case 1053:
					{
						((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
						((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						break;
					}

					// UPDATE version. The two-slot prefix is the keyword at yysp - 2 and the list
					// at yysp - 1.
					case 1054:
					{
						((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						break;
					}

					// Recursive UPDATE form, with the same three-slot prefix as rules 1049, 1051
					// and 1053.
					case 1055:
					{
						((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
						((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						break;
					}

					// Cases 1056 to 1059 pass their single symbol up unchanged.
					case 1056:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1057:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1058:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1059:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					// Append step for CTE lists. The list is at yysp - 2, a separator at yysp - 1
					// and the new CTE at yysp - 0. Example: rule 1061 first yields [c1], then this
					// rule with c2 gives [c1, c2], as the same list object.
					case 1060:
					{
						((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}

					// The list is created from its first element. The result goes into
					// yyTParseTreeNodeList, where rule 1060 reads it back.
					case 1061:
					{
						// The first CTE starts the list. Later CTEs are added by rule 1060.
						yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.baa.getId(), (TCTE)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1062:
					{
						// CTE without a column list: the name is six symbols back and the body is
						// just before the closing token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						// The start comes from the name node, not a token, so the CTE's span
						// begins wherever that name node begins.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					// Nine-symbol CTE with a column list. The name is at yysp - 8, the columns at
					// yysp - 6 and the body at yysp - 1, with a closing token at yysp - 0 giving
					// the end.
					case 1063:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 6].yyTParseTreeNodeList);
						// As in rule 1062, the span runs from the name node to the final token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					// Pass-through of the single symbol.
					case 1064:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1065:
					{
						// Passes up the second-to-last symbol, skipping the final one.
						yyval.copy(yyv[yysp - 1]);
						break;
					}

					case 1066:
					{
						// Empty action: yyval keeps whatever value it had before this case.
						break;
					}

					// Three-symbol form: opening token at yysp - 2, SELECT node at yysp - 1,
					// closing token at yysp - 0. The node is reused and its span widened, so
					// nesting reduces once per layer.
					case 1067:
					{
						{
							// Parenthesised SELECT: the inner statement node is reused and widened
							// to include the parentheses.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							// Links the opening parenthesis to its matching closing one.
							yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
							((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
						}
						break;
					}

					// Rules 1068 and 1069 have bodies identical to rule 1067. The cast requires
					// the inner node to be a TSelectSqlNode.
					case 1068:
					{
						{
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
							((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
						}
						break;
					}

					case 1069:
					{
						{
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
							((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
						}
						break;
					}

					case 1070:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					// ORDER BY attached to an existing SELECT: the node at yysp - 1 is reused, and
					// only its end is extended. The start stays where the inner rule put it.
					case 1071:
					{
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1072:
					{
						// Four-symbol form. The SELECT node at yysp - 3 is followed by the ORDER
						// BY, locking and limit slots, each handed to its setter.
						yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
						((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						// The end is set twice, and the last call names the final symbol of the
						// rule.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Same four slots as rule 1072, but here the limit clause is read from yysp -
					// 1 and the locking clauses from yysp - 0. This matches a grammar order in
					// which the limit comes before the locking clause.
					case 1073:
					{
						yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
						((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1074:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1075:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					case 1076:
					{
						// Full SELECT: one setter per clause, read from fixed stack offsets. The
						// SELECT keyword is nine symbols back.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 7].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 6].yyTParseTreeNodeList);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 5].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 0].yyTParseTreeNode);
						// The end token is advanced clause by clause, left to right. The call that
						// names the last clause runs last.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						// The end is first set to the SELECT token, so the span has an end even
						// before the clause calls that follow.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Same nine slots as rule 1076, but the result column list is read from yysp -
					// 5 and the INTO clause from yysp - 6, one position swapped against rule 1076.
					case 1077:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 7].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 5].yyTParseTreeNodeList);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 6].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Eight-symbol SELECT with no result column list setter. The SELECT token is
					// at yysp - 7, and every clause offset is one slot closer to the end than in
					// rule 1076.
					case 1078:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 6].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 5].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 0].yyTParseTreeNode);
						// Start and first end both come from the SELECT token at yysp - 7, and the
						// end is then advanced clause by clause.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1079:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 7].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 6].yyTParseTreeNodeList);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 5].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						// Unlike rules 1076 to 1078, the end is not first set to the SELECT token.
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1080:
					{
						// SELECT with no target list: only FROM, WHERE, GROUP BY and WINDOW are
						// present.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 4].yyTSourceToken);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 0].yyTParseTreeNode);
						// No end is set from the SELECT token here. The first end comes from the
						// FROM slot at yysp - 3.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1081:
					{
						// A VALUES clause wrapped in a SELECT node. The node spans the VALUES
						// clause.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
						((TSelectSqlNode)yyval.yyTParseTreeNode).setValueClause((TValueClause)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// A SELECT node built from a single relation expression at yysp - 0. It starts
					// at the keyword token just before it.
					case 1082:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
						((TSelectSqlNode)yyval.yyTParseTreeNode).setRelationExpr((TRelationExpr)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					case 1083:
					{
						// Set operation: the left query is four symbols back and the right query
						// is the last symbol.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						// The optional modifier token decides the operator code. When it is absent
						// (null), code 1 is used; when present, code 2. Rules 1084 and 1085 use
						// the pairs 3/4 and 7/8.
						if (yyv[yysp - 1].yyTSourceToken == null)
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
						else
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
						// The combined node spans from the start of the left query to the end of
						// the right one.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Same layout as rule 1083, with operator codes 3 when the modifier is absent
					// and 4 when it is present.
					case 1084:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 1].yyTSourceToken == null)
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
						else
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Example: with no modifier token, yyv[yysp - 1].yyTSourceToken is null and
					// the code is 7; with one it is 8.
					case 1085:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 1].yyTSourceToken == null)
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
						else
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// A one-token DISTINCT form: distinct type 1 with filter cap. The span is that
					// single token.
					case 1086:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
						((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
						((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					case 1087:
					{
						// DISTINCT with an expression list: the list sits just before the closing
						// token, and the node starts five symbols back.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(2);
						((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.caq);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					case 1088:
					{
						// Distinct type 3 for a single-token option. Start and end are that one
						// token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
						((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
						((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					case 1089:
					{
						// The optional clause is absent. A null result means no node, which the
						// setter on the parent receives.
						yyval.yyTParseTreeNode = null;
						break;
					}

					case 1090:
					{
						// WINDOW clause: holds the list of window definitions and starts at the
						// keyword.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bml.getId());
						((TWindowClause)yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Empty alternative for the WINDOW clause. A null node means the clause is
					// absent.
					case 1091:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

					case 1092:
					{
						// The first window definition starts a new list. Rule 1093 appends the
						// rest.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Append step for window definitions. The list at yysp - 2 gets the definition
					// at yysp - 0 and is returned as the same object. This case makes no span
					// call, so the list keeps the span set by rule 1092.
					case 1093:
					{
						((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}

					case 1094:
					{
						// A named definition reuses the definition node, gives it the name token,
						// and moves its start back to the name.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 2].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						break;
					}

					// Reuses the definition at yysp - 0 and moves its start to the token one slot
					// earlier. The name and end are left unchanged.
					case 1095:
					{
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}

					// Builds a definition that carries only a name, taken from the token at yysp -
					// 0. Its span covers the keyword before the name through the name itself.
					case 1096:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
						((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					// Empty alternative: there is no window definition node.
					case 1097:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

					case 1098:
					{
						// Parenthesised window specification. Each optional part may be null when
						// the grammar matched its empty alternative.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
						((TWindowDef)yyval.yyTParseTreeNode).setReferenceName((TObjectName)yyv[yysp - 4].yyTParseTreeNode);
						((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)yyv[yysp - 3].yyTParseTreeNode);
						((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
						((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
						// The span runs from the opening token at yysp - 5 to the closing token at
						// yysp - 0, so it includes both delimiters even when every inner part is
						// null.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					case 1099:
					{
						// Only the last part of the object name is given. The two leading
						// qualifiers are null.
						yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
						break;
					}

					// Empty alternative for the optional name. The setReferenceName call in rule
					// 1098 receives this null.
					case 1100:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

					case 1101:
					{
						// The list node starts at the keyword two symbols back, and ends where the
						// list ends.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmk.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}

					// Empty alternative for the clause built by rule 1101.
					case 1102:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

					case 1103:
					{
						// Rules 1103 to 1106 build a limit/offset node. Rules 1103 and 1105 take
						// one value; rules 1104 and 1106 take two, found at yysp - 2 and yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.caa, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Example for rule 1104: five symbols. The start is at yysp - 4, the first
					// value at yysp - 2 and the second at yysp - 0, with a separator token at yysp
					// - 1 that is not read.
					case 1104:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.caa, yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Same one-value layout as rule 1103, with the row type bzz instead of caa.
					case 1105:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.bzz, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Two-value layout like rule 1104, with the row type bzz.
					case 1106:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.bzz, yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Empty alternative: no limit or offset node.
					case 1107:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

					case 1108:
					{
						// Frame bound made of two tokens. The boundary kind comes from the rule,
						// and no value node is stored.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etk);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					// Same two-token frame bound as rule 1108. Only the boundary kind differs,
					// here etm.
					case 1109:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etl);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					case 1110:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etm);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					case 1111:
					{
						// Frame bound with a leading value expression. The node starts at that
						// expression.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etn, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					// Same value-led layout as rule 1111, with boundary kind eto. The value node
					// at yysp - 1 is both the stored value and the start.
					case 1112:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.eto, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					case 1113:
					{
						// VALUES row: the list is between the parentheses, and the node starts at
						// the keyword three symbols back.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.blb.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					case 1114:
					{
						// Appends another row to the VALUES clause from further left, and extends
						// its end to the closing token.
						yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
						((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

					case 1115:
					{
						// Starts the row item list with its first item. Rule 1116 appends the
						// rest.
						yyval.yyTParseTreeNodeList = (TValueRowItemList)nf.createNode(ENodeType.bld.getId(), (TValueRowItem)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Append step for row items: the item at yysp - 0 is added to the list at yysp
					// - 2, and that same list is returned.
					case 1116:
					{
						((TValueRowItemList)yyv[yysp - 2].yyTParseTreeNodeList).addValueRowItem((TValueRowItem)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}

					case 1117:
					{
						// Wraps one expression as a row item spanning exactly that expression.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.blc.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

					// Pass-through of the single symbol.
					case 1118:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

					// Empty alternative, seen by parents as an absent node.
					case 1119:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

					case 1120:
					{
						// The clause node spans from its keyword to the end of the following list.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}
				}
			}
		}

	}

}
