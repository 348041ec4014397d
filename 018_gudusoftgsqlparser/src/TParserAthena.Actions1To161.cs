/*
 * A yacc-style parser calls this code once per reduction of grammar rules 1 to 161 and hands it
 * the rule number. Each case reads the reduced rule's right-hand symbols from the value stack yyv,
 * counting back from the top slot yysp. It writes the result into yyval. A result is one of four
 * things: a node built by the factory nf, a copy of one child, a reused child whose span is
 * widened, or null. Start and end tokens set on each node record its source span. Only the
 * top-level rules 1 and 2 write rootNode.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser
{
	internal partial class TParserAthena : TCustomParser
	{
		#region Methods
		
		#pragma warning disable 1591
		/// <summary>
		/// Handles one reduction for the rule numbered yyruleno. Offset k in yyv[yysp - k] counts
		/// back from the rule's last symbol, so the largest offset used in a case is the rule's
		/// length minus one. For example, case 41 reads yysp - 7, so that rule has eight symbols.
		/// Rule numbers with no case, and the empty cases, never assign yyval here, so it keeps
		/// whatever it already held.
		/// </summary>
		internal virtual void yyaction_1_161(int yyruleno)
		{
			switch (yyruleno)
			{
				case 1:
					// Case 1 takes the tree from the symbol just below the top and ignores the top
					// symbol. Case 2 takes it from the single top symbol. These are the only
					// assignments to rootNode in this method.
					rootNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 2:
					rootNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				case 3:
					// Cases 3 to 28 pass a single child's value record up with yyval.copy and
					// build no node of their own.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 4:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 5:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 6:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 7:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 8:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 9:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 10:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 11:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 12:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 13:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 14:
					yyval.copy(yyv[yysp - 0]);
					break;
				// The first call sets the start token and the later calls set the end token, so
				// each later end call overwrites the one before. The end token left on the node
				// comes from the last symbol, yyv[yysp - 0], and the start from yysp - 6.
				case 15:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 16:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 17:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 18:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 19:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 20:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 21:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 22:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 23:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 24:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 25:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 26:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 27:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 28:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 29:
					// The cast below only succeeds if the factory returns a TSelectSqlNode for
					// this id; otherwise it throws InvalidCastException. Start and end both come
					// from the one child, so the new node spans exactly that child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
					((TSelectSqlNode)yyval.yyTParseTreeNode).setValueClause((TValueClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 30:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 31:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 32:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 33:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 34:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 35:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 36:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 37:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 38:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 39:
					// Yields a null node, so any rule that consumes this symbol reads null from
					// yyTParseTreeNode.
					yyval.yyTParseTreeNode = null;
					break;
				case 40:
					// This is a four-symbol rule. The factory gets a null first argument and the
					// last symbol's node. The span runs from the token at yysp - 3 to the end of
					// that node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpx.getId(), (object)null, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 41:
					// This is an eight-symbol rule. Only the node at yysp - 6 is passed to the
					// factory. The span runs from the first token to the last token, so the nodes
					// between them add nothing to it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 42:
					// Cases 42 and 43 are identical. The end token is whatever read_to_semicolon()
					// returns rather than a stack symbol, so the span can reach past the symbols
					// of this rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 43:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 44:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 45:
					// This is a five-symbol rule. The last symbol's node is both the factory
					// argument and the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 46:
					// The end is set first from the node at yysp - 1 and then from the list at
					// yysp - 0, cast to TParseTreeNode. The list's call runs last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdl.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 47:
					// Cases 47 and 48 build the same node type and differ in the EDbObjectType
					// value passed with the child node. Case 48 takes its child from yysp - 1 and
					// its end from read_to_semicolon(), so the top symbol does not affect that
					// node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkq.getId(), (object)EDbObjectType.cdq, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 48:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkq.getId(), (object)EDbObjectType.cfu, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 49:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 50:
					yyval.copy(yyv[yysp - 0]);
					break;
				// This is an empty action. yyval is left as it was, in the same way as in cases
				// 59, 74, 80 and the default.
				case 51:
					break;
				case 52:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 53:
					// The node at yysp - 2 is the factory argument. The span runs from yysp - 4 to
					// the token read_to_semicolon() returns, not to the rule's last two symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 54:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 55:
					// This is the five-symbol form of case 54. It adds the list at yysp - 1 as a
					// second factory argument, while the span still runs from the first token to
					// the last token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 56:
					// The cast on the next line requires the factory to return a TDummy for this
					// id. objectType is set after construction because the factory call only
					// receives the child node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.cdp;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 57:
					// This is a ten-symbol rule (yysp - 9 to yysp - 0). The factory gets the nodes
					// at yysp - 6 and yysp - 1, and the alias clause at yysp - 5 is attached
					// afterwards through a cast to TCreateMaterializedViewSqlNode. The end is set
					// from yysp - 1 and then from yysp - 0, in that order.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayi.getId(), (object)yyv[yysp - 6].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					((TCreateMaterializedViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 58:
					// This passes up the value of the fourth symbol from the top, dropping the
					// three symbols after it.
					yyval.copy(yyv[yysp - 3]);
					break;
				case 59:
					break;
				case 60:
					// The end is set from the node at yysp - 1 and then from the closing token at
					// yysp - 0. The token call runs last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdm.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 61:
					// Only the node at yysp - 3 is given to the factory. The four setEndToken
					// calls walk from yysp - 3 to yysp - 0 in order, so reversing them would apply
					// an earlier symbol's end last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azh.getId(), (object)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 62:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpn.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 63:
					yyval.yyTParseTreeNode = null;
					break;
				case 64:
					// No new node is made here. The child at yysp - 1 is reused and its span is
					// widened to the tokens on either side. This requires that child to be
					// non-null.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 65:
					// Case 65 starts a property list with one element. Case 66 appends to that
					// same list. For the properties a, b and c, case 65 builds [a], then case 66
					// runs twice to give one list [a, b, c].
					yyval.yyTParseTreeNode = nf.createPTNodeList((THiveKeyValueProperty)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 66:
					((TPTNodeList<THiveKeyValueProperty>)yyv[yysp - 2].yyTParseTreeNode).addNode((THiveKeyValueProperty)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				case 67:
					// Both factory arguments are tokens, the first and the last symbols. The
					// middle symbol is read neither into the node nor into its span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpg.getId(), (object)yyv[yysp - 2].yyTSourceToken, (object)yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 68:
					// This passes up the middle value of a three-symbol rule, dropping the symbols
					// on either side.
					yyval.copy(yyv[yysp - 1]);
					break;
				case 69:
					yyval.yyTParseTreeNode = null;
					break;
				case 70:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 71:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 72:
					// This is a five-symbol rule where only the last node feeds the factory. Its
					// span starts at the token at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 73:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 74:
					break;
				case 75:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 76:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 77:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 78:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 79:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 80:
					break;
				case 81:
					// Cases 81 to 92 all build the same node type from rules of different lengths.
					// The start offset gives each rule's length: 81 has one symbol, 82 and 83 have
					// two, 86 has six, 89 has seven and 92 has eight.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 82:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 83:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 84:
					// Here the token at yysp - 1 is itself the factory argument as well as the
					// start of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), (object)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 85:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 86:
					// The node at yysp - 3 and the list at yysp - 1 go to the factory. The span
					// runs from the token at yysp - 5 to the closing token. Cases 89 and 92 repeat
					// this with longer prefixes.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 87:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 88:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 89:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 90:
					// No children are passed to the factory. The node records only the span from
					// yysp - 3 to yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 91:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 92:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 93:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 94:
					// Cases 93 to 105 are copies that choose which symbol survives. For example,
					// 94 and 98 keep yysp - 2, while 96, 97 and 101 keep yysp - 1.
					yyval.copy(yyv[yysp - 2]);
					break;
				case 95:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 96:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 97:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 98:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 99:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 100:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 101:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 102:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 103:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 104:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 105:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 106:
					// Unlike copy, this assigns only the node slot of yyval from the top symbol.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				case 107:
					// This node has no children. Its end comes from read_to_semicolon(), so the
					// span can reach beyond this one-symbol rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 108:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					// This is a seven-symbol rule. The end is set from the list at yysp - 1 and
					// then from the token at yysp - 0, so the token's call runs last. Case 109
					// does the same with a ten-symbol rule.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 109:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 110:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// The start and the end both come from the single list symbol, so this node
					// spans exactly that list.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 111:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Cases 111 to 122 build the same childless node type. Each ends at the
					// trailing list at yysp - 0 and differs only in how many symbols before it the
					// start token is taken from.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 112:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 113:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 114:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 115:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 116:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 117:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 118:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 119:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 120:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 121:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 122:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 123:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// Only tokens mark this span. The middle symbol at yysp - 1 is not read.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 124:
					// The null result marks the empty alternative. In cases 151 and 153 the value
					// is likewise null.
					yyval.yyTParseTreeNode = null;
					break;
				case 125:
					// The node has no children. Its span runs from the token at yysp - 1 to the
					// node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 126:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// This is a one-symbol rule. Start and end both come from the same node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 127:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Cases 127 to 141 create childless nodes whose span ends at the node at yysp
					// - 0. They differ in the start offset, which is 1, 2 or 3 symbols back.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 128:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 129:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 130:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 131:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 132:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 133:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 134:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// This start comes from a node at yysp - 2 rather than a token, unlike the
					// neighbouring cases.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 135:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 136:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 137:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 138:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 139:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 140:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 141:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 142:
					// Cases 142 to 144 and 154 pass the top symbol's value up with copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 143:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 144:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 145:
					// This clears the token slot rather than the node slot, so consumers of this
					// symbol see a null yyTSourceToken. Case 155 does the same.
					yyval.yyTSourceToken = null;
					break;
				case 146:
					// The EExecType value and the node from the last symbol are passed to the
					// factory. The span starts one symbol earlier.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), (object)EExecType.cpr, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 147:
					// Four symbols: the node at yysp - 2 and the list at yysp - 0 are passed along
					// with the EExecType value. The token at yysp - 1 is only skipped over.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), (object)EExecType.cpr, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 148:
					// This works on the list slot. It reuses the list from yysp - 1 and sets the
					// list's own span to the surrounding tokens, which mutates that list. The list
					// at yysp - 1 must be non-null.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 149:
					// A null list is returned for the empty alternative.
					yyval.yyTParseTreeNodeList = null;
					break;
				case 150:
					// A childless node spans exactly two tokens. Case 152 spans three tokens and
					// skips the middle one.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 151:
					yyval.yyTParseTreeNode = null;
					break;
				case 152:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 153:
					yyval.yyTParseTreeNode = null;
					break;
				case 154:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 155:
					yyval.yyTSourceToken = null;
					break;
				case 156:
					// The span ends at the list at yysp - 0 and starts two symbols earlier. Case
					// 157 starts four symbols earlier.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 157:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 158:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 159:
					// The factory gets the middle node. The nodes before and after it are cast to
					// TDummy and applied as action time and granularity, so both must be TDummy
					// instances. The span runs from yysp - 2 through the two end calls, in order.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
					((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 160:
					// This is a five-symbol form. The action time comes from yysp - 4 and the
					// granularity from yysp - 0. The factory gets yysp - 3, and the symbols at
					// yysp - 2 and yysp - 1 are not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(), (object)yyv[yysp - 3].yyTParseTreeNode);
					((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp - 4].yyTParseTreeNode);
					((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 161:
					// An ArrayList value from yysp - 2 is passed to the factory and also used as
					// the start of the span. The middle symbol is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgr.getId(), (object)yyv[yysp - 2].yyArrayList, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Rule numbers outside 1 to 161 fall through here and change nothing.
				default:
					break;
			}
		}
		#pragma warning restore 1591
		#endregion
	}
} // namespace gudusoft.gsqlparser
